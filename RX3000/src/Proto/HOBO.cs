/*
 * Builds the reflection descriptor for two message types, BlockHeader and MessageBlock, from
 * embedded serialized descriptor data that depends on five other descriptor files. The static
 * constructor decodes the data and asks the library to build the file descriptor; the library then
 * calls the assigner, which stores the root and the per-type descriptors and accessor tables that
 * the message classes read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class HOBO {
  #region Extension registration
  /// <summary>
  /// There are no extensions to register, so the registry is left unchanged.
  /// </summary>
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #endregion
  #region Static variables
  /// <summary>
  /// Set only inside the assigner below, so they stay null until the static constructor has run.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_BlockHeader__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::BlockHeader, global::BlockHeader.Builder> internal__static_BlockHeader__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_MessageBlock__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::MessageBlock, global::MessageBlock.Builder> internal__static_MessageBlock__FieldAccessorTable;
  #endregion
  #region Descriptor
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbd::FileDescriptor descriptor;

  static HOBO() {
    // Decodes the embedded base64 text into the serialized file descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CgpIT0JPLnByb3RvGgpkYXRhLnByb3RvGgthbGFybS5wcm90bxoLZXZlbnQu",
      "cHJvdG8aDGNvbmZpZy5wcm90bxoNY29tbWFuZC5wcm90byJwCgtCbG9ja0hl",
      "YWRlchIRCgl3cmFwQ291bnQYASABKA0SFQoNYmxvY2tJbml0VGltZRgCIAEo",
      "BBIQCghmaWxlbmFtZRgDIAEoCRIRCglib290Q291bnQYBCABKA0SEgoKYmxv",
      "Y2tDb3VudBgFIAEoDSLdAgoMTWVzc2FnZUJsb2NrEh0KBmNvbmZpZxgBIAMo",
      "CzINLkNvbmZpZ1JlY29yZBIZCgdjb21tYW5kGAIgAygLMgguQ29tbWFuZBIl",
      "CgtjbWRSZXNwb25zZRgDIAMoCzIQLkNvbW1hbmRSZXNwb25zZRIfCgpzZW5z",
      "b3JEYXRhGAQgAygLMgsuU2Vuc29yRGF0YRIpCg9tdWx0aVNlbnNvckRhdGEY",
      "BSADKAsyEC5NdWx0aVNlbnNvckRhdGESFQoFZXZlbnQYBiADKAsyBi5FdmVu",
      "dBIhCgthbGFybUNvbmZpZxgHIAMoCzIMLkFsYXJtQ29uZmlnEhUKBWFsYXJt",
      "GAggAygLMgYuQWxhcm0SIQoLYmxvY2tIZWFkZXIYCSADKAsyDC5CbG9ja0hl",
      "YWRlchIPCgdmaWxsZXIxGAogAygMEhsKCHNyd1N0YXRlGAsgAygLMgkuU3J3",
      "U3RhdGVCIQoXY29tLm9uc2V0LnBheWxvYWQucHJvdG9CBkhPQk9QYg=="));
    // Called once the file descriptor has been built; it must run before any of the static fields
    // above are read.
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      descriptor = root;
      // The index is the position of the type in the descriptor data, so 0 and 1 have to follow
      // the order in which the types are declared there.
      internal__static_BlockHeader__Descriptor = Descriptor.MessageTypes[0];
      internal__static_BlockHeader__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::BlockHeader, global::BlockHeader.Builder>(
          internal__static_BlockHeader__Descriptor,
          new string[] { "WrapCount", "BlockInitTime", "Filename", "BootCount", "BlockCount", });
      internal__static_MessageBlock__Descriptor = Descriptor.MessageTypes[1];
      internal__static_MessageBlock__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::MessageBlock, global::MessageBlock.Builder>(
          internal__static_MessageBlock__Descriptor,
          new string[] { "Config", "Command", "CmdResponse", "SensorData", "MultiSensorData", "Event", "AlarmConfig", "Alarm", "BlockHeader", "Filler1", "SrwState", });
      // Returning null supplies no extension registry.
      return null;
    };
    // The descriptors of the other files are passed in so the types they define can be resolved
    // while this file is built.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, new pbd::FileDescriptor[] {
      global::Data.Descriptor, 
      global::Proto.Alarm.Descriptor, 
      global::Proto.Event.Descriptor, 
      global::Config.Descriptor, 
      global::Proto.Command.Descriptor, 
        }, assigner);
  }
  #endregion

  }
}
#endregion Designer generated code
