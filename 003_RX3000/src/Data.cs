/*
 * Holds the reflection metadata of data.proto (SensorData, MultiSensorData and the StatisticsType and DataInfo
 * enums); the static constructor builds the file descriptor from the embedded serialized descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class Data {
  #region Static variables
  internal static pbd::MessageDescriptor internal__static_SensorData__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::SensorData, global::SensorData.Builder> internal__static_SensorData__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_MultiSensorData__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::MultiSensorData, global::MultiSensorData.Builder> internal__static_MultiSensorData__FieldAccessorTable;
  #endregion
  #region Extensions
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #endregion
  #region Descriptor
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbd::FileDescriptor descriptor;

  static Data() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CgpkYXRhLnByb3RvIocCCgpTZW5zb3JEYXRhEhAKA3VpZBgBIAEoDVIDdWlk",
          "EhIKBHRpbWUYAiABKA1SBHRpbWUSIgoMdW5zaWduZWREYXRhGAMgAygNUgx1",
          "bnNpZ25lZERhdGESHAoJZmxvYXREYXRhGAQgAygCUglmbG9hdERhdGESGgoI",
          "ZGF0YUluZm8YBSABKARSCGRhdGFJbmZvEisKCHN0YXRUeXBlGAYgASgOMg8u",
          "U3RhdGlzdGljc1R5cGVSCHN0YXRUeXBlEh4KCmNoYW5uZWxOdW0YByABKA1S",
          "CmNoYW5uZWxOdW0SKAoPbG9nZ2luZ0ludGVydmFsGAggASgNUg9sb2dnaW5n",
          "SW50ZXJ2YWwiEQoPTXVsdGlTZW5zb3JEYXRhKj4KDlN0YXRpc3RpY3NUeXBl",
          "EggKBE5PTkUQABIHCgNNSU4QARIHCgNNQVgQAhIHCgNBVkcQBBIHCgNTVEQQ",
          "CCrNAQoIRGF0YUluZm8SEQoNVU5MT0dHRURfREFUQRABEhAKDFNFTlNPUl9F",
          "UlJPUhACEhIKDk1JU1NJTkdfU0VOU09SEAQSHQoZUkVBRElOR19PVVRfT0Zf",
          "UkFOR0VfSElHSBAIEhwKGFJFQURJTkdfT1VUX09GX1JBTkdFX0xPVxAQEh0K",
          "GVNFTlNPUl9PVVRfT0ZfQ0FMSUJSQVRJT04QIBISCg5TRU5TT1JfRVhQSVJF",
          "RBBAEhgKE0JVUlNUX0lOVEVSVkFMX1VTRUQQgAE="));
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      descriptor = root;
      internal__static_SensorData__Descriptor = Descriptor.MessageTypes[0];
      internal__static_SensorData__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::SensorData, global::SensorData.Builder>(internal__static_SensorData__Descriptor,
              new string[] { "Uid", "Time", "UnsignedData", "FloatData", "DataInfo", "StatType", "ChannelNum", "LoggingInterval", });
      internal__static_MultiSensorData__Descriptor = Descriptor.MessageTypes[1];
      internal__static_MultiSensorData__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::MultiSensorData, global::MultiSensorData.Builder>(internal__static_MultiSensorData__Descriptor,
              new string[] { });
      return null;
    };
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
        }, assigner);
  }
  #endregion
}

#endregion Designer generated code
