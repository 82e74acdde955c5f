/// <summary>
/// Builds and holds the schema for the cellular modem messages CellModemModuleInfo and
/// CellModemModuleSettings. The static constructor decodes a serialized file descriptor that
/// depends on Config's descriptor. The library then calls the assigner with the finished
/// descriptor, and the assigner stores it and fills each message's descriptor, field accessor table
/// and Cell extension handle. RegisterAllExtensions adds both Cell handles to a registry, so
/// parsing with that registry recognizes those extensions.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class Cellmodem33 {
    #region Static variables
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_CellModemModuleInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::CellModemModuleInfo, global::CellModemModuleInfo.Builder> internal__static_CellModemModuleInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_CellModemModuleSettings__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::CellModemModuleSettings, global::CellModemModuleSettings.Builder> internal__static_CellModemModuleSettings__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Any call here first runs the static constructor, so both Cell handles are already assigned
    /// when they are added.
    /// </summary>
    public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
      registry.Add(global::CellModemModuleInfo.Cell);
      registry.Add(global::CellModemModuleSettings.Cell);
    }
    #endregion
    #region Descriptor
    private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
    
    public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static Cellmodem33() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJjZWxsbW9kZW1fMzMucHJvdG8aDGNvbmZpZy5wcm90byLeAQoTQ2VsbE1v",
            "ZGVtTW9kdWxlSW5mbxIZChFtb2RlbU1hbnVmYWN0dXJlchgBIAEoCRIYChBt",
            "b2RlbU1vZGVsTnVtYmVyGAIgASgJEhgKEG1vZGVtRmlybXdhcmVSZXYYAyAB",
            "KAkSHAoUbW9kZW1KYXZhQXBwUmV2aXNpb24YBCABKAkSDAoESU1FSRgFIAEo",
            "CRIMCgRJTVNJGAYgASgJEg0KBUlDQ0lEGAcgASgJMi8KBGNlbGwSCy5Nb2R1",
            "bGVJbmZvGCEgASgLMhQuQ2VsbE1vZGVtTW9kdWxlSW5mbyJ0ChdDZWxsTW9k",
            "ZW1Nb2R1bGVTZXR0aW5ncxILCgNBUE4YASABKAkSEwoLcGhvbmVOdW1iZXIY",
            "AiABKAkyNwoEY2VsbBIPLk1vZHVsZVNldHRpbmdzGCEgASgLMhguQ2VsbE1v",
            "ZGVtTW9kdWxlU2V0dGluZ3NCJgoXY29tLm9uc2V0LnBheWxvYWQucHJvdG9C",
            "C0NlbGxNb2RlbVBi"));
      // MessageTypes indexes follow declaration order in the descriptor: 0 for module info and 1
      // for settings. Each property name list must match its message's field order for the
      // accessor table to bind the right properties.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
        descriptor = root;
        internal__static_CellModemModuleInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_CellModemModuleInfo__FieldAccessorTable = 
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::CellModemModuleInfo, global::CellModemModuleInfo.Builder>(internal__static_CellModemModuleInfo__Descriptor,
              new string[] { "ModemManufacturer", "ModemModelNumber", "ModemFirmwareRev", "ModemJavaAppRevision", "IMEI", "IMSI", "ICCID", });
        // Extensions[0] is the first extension the message declares; assigning Cell here is what
        // RegisterAllExtensions relies on.
        global::CellModemModuleInfo.Cell = Google.ProtocolBuffers.GeneratedSingleExtension<global::CellModemModuleInfo>.CreateInstance(global::CellModemModuleInfo.Descriptor.Extensions[0]);
        internal__static_CellModemModuleSettings__Descriptor = Descriptor.MessageTypes[1];
        internal__static_CellModemModuleSettings__FieldAccessorTable = 
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::CellModemModuleSettings, global::CellModemModuleSettings.Builder>(internal__static_CellModemModuleSettings__Descriptor,
              new string[] { "APN", "PhoneNumber", });
        global::CellModemModuleSettings.Cell = Google.ProtocolBuffers.GeneratedSingleExtension<global::CellModemModuleSettings>.CreateInstance(global::CellModemModuleSettings.Descriptor.Extensions[0]);
        return null;
      };
      // Config.Descriptor is passed as the dependency and must already be built; the library then
      // invokes the assigner once with the finished descriptor.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
          global::Config.Descriptor, 
          }, assigner);
    }
    #endregion
}
