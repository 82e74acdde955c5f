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
  /// <summary>
  /// Set by the assigner below to the first message type in the descriptor; index 0 depends on the
  /// order in which the message types were serialized.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_SensorData__Descriptor;
  /// <summary>
  /// Maps each property name of SensorData and its Builder to the matching field, so the runtime
  /// can read and write fields by reflection.
  /// </summary>
  internal static pb::FieldAccess.FieldAccessorTable<global::SensorData, global::SensorData.Builder> internal__static_SensorData__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_MultiSensorData__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::MultiSensorData, global::MultiSensorData.Builder> internal__static_MultiSensorData__FieldAccessorTable;
  #endregion
  #region Extensions
  /// <summary>
  /// Left empty because no extensions are declared here; callers can still pass a registry without
  /// effect.
  /// </summary>
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #endregion
  #region Descriptor
  /// <summary>
  /// Returns the field that the assigner sets while the static constructor runs, so the runtime has
  /// it filled before any outside caller can read it.
  /// </summary>
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbd::FileDescriptor descriptor;

  static Data() {
    // The Base64 text is the serialized file descriptor; it is decoded to bytes and handed to the
    // runtime as is, so any edit must keep it valid.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CgpkYXRhLnByb3RvIosCCgpTZW5zb3JEYXRhEhAKA3VpZBgBIAEoDVIDdWlk",
          "EhIKBHRpbWUYAiABKA1SBHRpbWUSIgoMdW5zaWduZWREYXRhGAMgAygNUgx1",
          "bnNpZ25lZERhdGESIAoJZmxvYXREYXRhGAQgAygCQgIQAVIJZmxvYXREYXRh",
          "EhoKCGRhdGFJbmZvGAUgASgEUghkYXRhSW5mbxIrCghzdGF0VHlwZRgGIAEo",
          "DjIPLlN0YXRpc3RpY3NUeXBlUghzdGF0VHlwZRIeCgpjaGFubmVsTnVtGAcg",
          "ASgNUgpjaGFubmVsTnVtEigKD2xvZ2dpbmdJbnRlcnZhbBgIIAEoDVIPbG9n",
          "Z2luZ0ludGVydmFsIhEKD011bHRpU2Vuc29yRGF0YSo+Cg5TdGF0aXN0aWNz",
          "VHlwZRIICgROT05FEAASBwoDTUlOEAESBwoDTUFYEAISBwoDQVZHEAQSBwoD",
          "U1REEAgqzQEKCERhdGFJbmZvEhEKDVVOTE9HR0VEX0RBVEEQARIQCgxTRU5T",
          "T1JfRVJST1IQAhISCg5NSVNTSU5HX1NFTlNPUhAEEh0KGVJFQURJTkdfT1VU",
          "X09GX1JBTkdFX0hJR0gQCBIcChhSRUFESU5HX09VVF9PRl9SQU5HRV9MT1cQ",
          "EBIdChlTRU5TT1JfT1VUX09GX0NBTElCUkFUSU9OECASEgoOU0VOU09SX0VY",
          "UElSRUQQQBIYChNCVVJTVF9JTlRFUlZBTF9VU0VEEIAB"));
    // The runtime calls this back with the built root descriptor. The descriptor field must be
    // assigned first, because the following lines read MessageTypes through the Descriptor
    // property.
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      descriptor = root;
      internal__static_SensorData__Descriptor = Descriptor.MessageTypes[0];
      // The order of these names must follow the field order of SensorData, and each name must
      // match a property on both SensorData and its Builder.
      internal__static_SensorData__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::SensorData, global::SensorData.Builder>(internal__static_SensorData__Descriptor,
              new string[] { "Uid", "Time", "UnsignedData", "FloatData", "DataInfo", "StatType", "ChannelNum", "LoggingInterval", });
      internal__static_MultiSensorData__Descriptor = Descriptor.MessageTypes[1];
      // No property names are given, so this table exposes no fields of MultiSensorData by
      // reflection.
      internal__static_MultiSensorData__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::MultiSensorData, global::MultiSensorData.Builder>(internal__static_MultiSensorData__Descriptor,
              new string[] { });
      // A null result supplies no extension registry for this file.
      return null;
    };
    // The empty array means the descriptor is built without depending on any other file
    // descriptor; the runtime parses the bytes and then invokes the assigner.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
        }, assigner);
  }
  #endregion
}

#endregion Designer generated code
