/*
 * Builds the protocol buffer schema for the station configuration records once per process. It
 * ties each record type to its descriptor and to a reflection accessor table, and it ties each of
 * the six extension types to an extension object. The static constructor decodes the embedded
 * schema bytes and links them against the Data schema. In the assigner callback it fills the
 * static descriptor and accessor fields in message order, before any other member of this class
 * can be read. Callers that parse records pass a registry filled by RegisterAllExtensions. With
 * it, device, module and sensor detail carried as extensions is decoded instead of kept as unknown
 * fields. Warnings for missing XML documentation and for use of obsolete members are switched off
 * for the whole file.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// With Just My Code enabled, the debugger treats every member here as non-user code and steps over
/// it. Config only holds shared static schema state and is never instantiated.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class Config {
  #region Static variables
  /// <summary>
  /// Each message type has a pair of fields: its descriptor and an accessor table keyed by message
  /// and builder type. All of them stay null until the assigner callback in the static constructor
  /// runs. They are internal, so they can be reached from inside this assembly but not from outside
  /// it.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_Interval__Descriptor;
  /// <summary>
  /// The accessor table lets reflection-based protobuf code read and write Interval fields by
  /// descriptor instead of through typed properties.
  /// </summary>
  internal static pb::FieldAccess.FieldAccessorTable<global::Interval, global::Interval.Builder> internal__static_Interval__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_ConfigRecord__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::ConfigRecord, global::ConfigRecord.Builder> internal__static_ConfigRecord__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_ComponentInfo__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::ComponentInfo, global::ComponentInfo.Builder> internal__static_ComponentInfo__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_DeviceInfo__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::DeviceInfo, global::DeviceInfo.Builder> internal__static_DeviceInfo__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_ModuleInfo__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::ModuleInfo, global::ModuleInfo.Builder> internal__static_ModuleInfo__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_SensorInfo__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::SensorInfo, global::SensorInfo.Builder> internal__static_SensorInfo__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_ComponentSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::ComponentSettings, global::ComponentSettings.Builder> internal__static_ComponentSettings__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_DeviceSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::DeviceSettings, global::DeviceSettings.Builder> internal__static_DeviceSettings__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_ModuleSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::ModuleSettings, global::ModuleSettings.Builder> internal__static_ModuleSettings__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_SensorSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::SensorSettings, global::SensorSettings.Builder> internal__static_SensorSettings__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_Scaling__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Scaling, global::Scaling.Builder> internal__static_Scaling__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_HoboInfo__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::HoboInfo, global::HoboInfo.Builder> internal__static_HoboInfo__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_HoboLinkConfig__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::HoboLinkConfig, global::HoboLinkConfig.Builder> internal__static_HoboLinkConfig__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_MemoryConfig__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::MemoryConfig, global::MemoryConfig.Builder> internal__static_MemoryConfig__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_LoggingConfig__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::LoggingConfig, global::LoggingConfig.Builder> internal__static_LoggingConfig__FieldAccessorTable; 
  internal static pbd::MessageDescriptor internal__static_Location__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Location, global::Location.Builder> internal__static_Location__FieldAccessorTable; 
  /// <summary>
  /// NetworkingSettings is the last message in the schema, so its pair is filled last, from message
  /// index 16.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_NetworkingSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::NetworkingSettings, global::NetworkingSettings.Builder> internal__static_NetworkingSettings__FieldAccessorTable; 
  #endregion
  #region Extensions
  /// <summary>
  /// Adds the six extension objects to the registry a caller will later pass to a parser. Without
  /// them, the info and settings extension fields would be kept only as unknown fields after
  /// decoding. Call it once per registry; a registry should not be given the same extension twice.
  /// </summary>
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    // DeviceInfo.Device is assigned in this class's static constructor. C# runs that constructor
    // before this static method executes, so the value is already set when it is read here.
    registry.Add<global::DeviceInfo>(global::DeviceInfo.Device);
    registry.Add<global::ModuleInfo>(global::ModuleInfo.Module);
    registry.Add<global::SensorInfo>(global::SensorInfo.Sensor);
    // The settings extensions are registered after the three info extensions. Both groups are
    // needed when a ConfigRecord carries both info and settings.
    registry.Add<global::DeviceSettings>(global::DeviceSettings.Device);
    registry.Add<global::ModuleSettings>(global::ModuleSettings.Module);
    registry.Add<global::SensorSettings>(global::SensorSettings.Sensor);
  }
  #endregion
  #region General message-level descriptors
  /// <summary>
  /// Returns the built schema for the whole file. Any access from outside first triggers the static
  /// constructor, so callers never see it unset.
  /// </summary>
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set only inside the assigner callback, to the root descriptor handed over by the library.
  /// </summary>
  private static pbd::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs this exactly once and serializes concurrent first access. If any step throws, for
  /// example on a malformed base64 string or a failed link, every later use of Config raises a
  /// TypeInitializationException.
  /// </summary>
  static Config() {
    // The pieces are joined into one base64 string and decoded into the serialized schema bytes.
    // Convert.FromBase64String throws a FormatException if the joined text is not valid base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Cgxjb25maWcucHJvdG8aCmRhdGEucHJvdG8ibQoISW50ZXJ2YWwSIwoMaW50",
      "ZXJ2YWxUeXBlGAEgASgOMg0uSW50ZXJ2YWxUeXBlEhAKCGludGVydmFsGAIg",
      "ASgEEioKDWludGVydmFsVW5pdHMYAyABKA4yCi5UaW1lVW5pdHM6B1NFQ09O",
      "RFMi5wEKDENvbmZpZ1JlY29yZBILCgN1aWQYASABKA0SEQoJcGFyZW50VUlE",
      "GAIgASgNEhUKDWNvbmZpZ1ZlcnNpb24YAyABKA0SDAoEdGltZRgEIAEoBBIc",
      "CgRpbmZvGAUgASgLMg4uQ29tcG9uZW50SW5mbxIkCghzZXR0aW5ncxgGIAEo",
      "CzISLkNvbXBvbmVudFNldHRpbmdzEhsKCGhvYm9JbmZvGAcgASgLMgkuSG9i",
      "b0luZm8SIAoGc3RhdHVzGAggASgOMhAuQ29tcG9uZW50U3RhdHVzEg8KB2Fw",
      "cGx5QXQYCSABKAQi2wEKDUNvbXBvbmVudEluZm8SFAoMc2VyaWFsTnVtYmVy",
      "GAEgASgJEhMKC21vZGVsTnVtYmVyGAIgASgJEhMKC3Byb2R1Y3ROYW1lGAMg",
      "ASgJEiUKDWNvbXBvbmVudFR5cGUYBCABKA4yDi5Db21wb25lbnRUeXBlEhoK",
      "EmNvbXBvbmVudEZ3VmVyc2lvbhgFIAEoCRIhChljb21wb25lbnRQaHlzaWNh",
      "bExvY2F0aW9uGAYgASgNEhoKEmNvbXBvbmVudEh3VmVyc2lvbhgHIAEoCSoI",
      "CB4QgICAgAIiXgoKRGV2aWNlSW5mbxIjCgxtZW1vcnlDb25maWcYASABKAsy",
      "DS5NZW1vcnlDb25maWcyKwoGZGV2aWNlEg4uQ29tcG9uZW50SW5mbxgeIAEo",
      "CzILLkRldmljZUluZm8iXgoKTW9kdWxlSW5mbxIZCgR0eXBlGAEgASgOMgsu",
      "TW9kdWxlVHlwZSoICB4QgICAgAIyKwoGbW9kdWxlEg4uQ29tcG9uZW50SW5m",
      "bxgfIAEoCzILLk1vZHVsZUluZm8iwwEKClNlbnNvckluZm8SGQoEdHlwZRgB",
      "IAEoDjILLlNlbnNvclR5cGUSLwoPbWVhc3VyZW1lbnRUeXBlGAIgASgOMhYu",
      "U2Vuc29yTWVhc3VyZW1lbnRUeXBlEh4KFmNoYW5uZWxNZWFzdXJlbWVudFR5",
      "cGUYAyABKA0SEgoKY2hhbm5lbE51bRgEIAEoDSoICB4QgICAgAIyKwoGc2Vu",
      "c29yEg4uQ29tcG9uZW50SW5mbxggIAEoCzILLlNlbnNvckluZm8iSwoRQ29t",
      "cG9uZW50U2V0dGluZ3MSGwoDbG9nGAEgASgLMg4uTG9nZ2luZ0NvbmZpZxIP",
      "CgdlbmFibGVkGAIgASgIKggIHhCAgICAAiLiAQoORGV2aWNlU2V0dGluZ3MS",
      "EwoLc3VzcGVuZERhdGEYASABKAgSEwoLd3JhcEVuYWJsZWQYAiABKAgSFAoM",
      "bmV4dENhbGxUaW1lGAMgASgEEigKFWJhY2t1cENvbnRhY3RJbnRlcnZhbBgE",
      "IAEoCzIJLkludGVydmFsEicKDmhvYm9saW5rQ29uZmlnGAUgASgLMg8uSG9i",
      "b0xpbmtDb25maWcqCAgeEICAgIACMjMKBmRldmljZRISLkNvbXBvbmVudFNl",
      "dHRpbmdzGB4gASgLMg8uRGV2aWNlU2V0dGluZ3MiTwoOTW9kdWxlU2V0dGlu",
      "Z3MqCAgeEICAgIACMjMKBm1vZHVsZRISLkNvbXBvbmVudFNldHRpbmdzGB8g",
      "ASgLMg8uTW9kdWxlU2V0dGluZ3Mi7QIKDlNlbnNvclNldHRpbmdzEhgKEGF0",
      "dGFjaGVkU2Vuc29ySWQYASABKAQSHgoMc2NhbGVkU2VyaWVzGAIgAygLMggu",
      "U2NhbGluZxIfCghlbmNvZGluZxgDIAEoDjINLkVuY29kaW5nVHlwZRIvChR0",
      "cmFuc2ZlckZ1bmN0aW9uVHlwZRgEIAEoDjIRLlRyYW5zZmVyRnVuY1R5cGUS",
      "JwobZm9yd2FyZFRyYW5zZmVyQ29lZmZpY2llbnRzGAUgAygCQgIQARInChty",
      "ZXZlcnNlVHJhbnNmZXJDb2VmZmljaWVudHMYBiADKAJCAhABEhkKEXByZWNp",
      "c2lvbkluRGlnaXRzGAcgASgFEiMKCWRpcmVjdGlvbhgIIAEoDjIQLlNlbnNv",
      "ckRpcmVjdGlvbioICB4QgICAgAIyMwoGc2Vuc29yEhIuQ29tcG9uZW50U2V0",
      "dGluZ3MYICABKAsyDy5TZW5zb3JTZXR0aW5ncyJOCgdTY2FsaW5nEhIKCnNl",
      "cmllc05hbWUYASABKAkSDQoFc2xvcGUYAiABKAISEQoJaW50ZXJjZXB0GAMg",
      "ASgCEg0KBXVuaXRzGAQgASgJImYKCEhvYm9JbmZvEg0KBWxhYmVsGAEgASgJ",
      "EhsKCGxvY2F0aW9uGAIgASgLMgkuTG9jYXRpb24SFgoOZGVwbG95bWVudE5h",
      "bWUYAyABKAkSFgoOdGltZVpvbmVPZmZzZXQYBCABKAUigAEKDkhvYm9MaW5r",
      "Q29uZmlnEgwKBHBsYW4YASABKAQSFAoMaG9ib2xpbmtBZGRyGAIgASgJEhgK",
      "EGRlcHJlY2F0ZWRGaWVsZDEYAyABKAkSFwoPaG9ib2xpbmtUY3BQb3J0GAQg",
      "ASgNEhcKD2hvYm9saW5rVWRwUG9ydBgFIAEoDSI5CgxNZW1vcnlDb25maWcS",
      "FQoNZmxhc2hQYWdlU2l6ZRgBIAEoDRISCgptZW1vcnlTaXplGAIgASgNIrYB",
      "Cg1Mb2dnaW5nQ29uZmlnEh8KEXVzZVBhcmVudFNldHRpbmdzGAEgASgIOgR0",
      "cnVlEiIKD2xvZ2dpbmdJbnRlcnZhbBgCIAEoCzIJLkludGVydmFsEhcKD3N0",
      "YXRpc3RpY3NUeXBlcxgDIAEoDRIhCg5zYW1wbGVJbnRlcnZhbBgEIAEoCzIJ",
      "LkludGVydmFsEiQKEWJ1cnN0TW9kZUludGVydmFsGAUgASgLMgkuSW50ZXJ2",
      "YWwiXQoITG9jYXRpb24SEwoLZGVzY3JpcHRpb24YASABKAkSGwoEdHlwZRgC",
      "IAEoDjINLkxvY2F0aW9uVHlwZRIJCgF4GAMgASgCEgkKAXkYBCABKAISCQoB",
      "ehgFIAEoAiKIAQoSTmV0d29ya2luZ1NldHRpbmdzEhoKBG1vZGUYASABKA4y",
      "DC5OZXR3b3JrTW9kZRIKCgJJUBgCIAEoCRIPCgduZXRtYXNrGAMgASgJEg8K",
      "B2dhdGV3YXkYBCABKAkSEgoKcHJpbWFyeUROUxgFIAEoCRIUCgxzZWNvbmRh",
      "cnlETlMYBiABKAkqcwoPQ29tcG9uZW50U3RhdHVzEgsKB1BSRVNFTlQQABIL",
      "CgdNSVNTSU5HEAESCQoFRVJST1IQAhIQCgxVTkNPTkZJR1VSRUQQAxIQCgxJ",
      "TklUSUFMSVpJTkcQBBILCgdERUxFVEVEEAUSCgoGRlVUVVJFEAYqVAoMSW50",
      "ZXJ2YWxUeXBlEggKBENBTEwQABILCgdMT0dHSU5HEAESDwoLU1RBVF9TQU1Q",
      "TEUQAhIRCg1TRU5TT1JfU0FNUExFEAMSCQoFQlVSU1QQBCpeCglUaW1lVW5p",
      "dHMSCwoHU0VDT05EUxAAEgsKB01JTlVURVMQARIJCgVIT1VSUxACEggKBERB",
      "WVMQAxIQCgxNSUxMSVNFQ09ORFMQBBIQCgxNSUNST1NFQ09ORFMQBSozCg1D",
      "b21wb25lbnRUeXBlEgoKBkRFVklDRRAAEgoKBk1PRFVMRRABEgoKBlNFTlNP",
      "UhACKrEBCgpNb2R1bGVUeXBlEgsKB1VOS05PV04QABIICgRPQlVTEAESCgoG",
      "QU5BTE9HEAISCQoFUkVMQVkQAxIMCghXSVJFTEVTUxAEEhEKDVdJUkVMRVNT",
      "X05PREUQBRIKCgZNT0RCVVMQBhIJCgVTREkxMhAHEgcKA0xDRBAIEg4KCkNF",
      "TExfTU9ERU0QCRIPCgtXSUZJX01PRFVMRRAKEhMKD0VUSEVSTkVUX01PRFVM",
      "RRALKqMBCg5SWDMwMDBMb2NhdGlvbhIUChBVTktOT1dOX0xPQ0FUSU9OEAAS",
      "DQoJT0JVU19TTE9UEAESDgoKRkxFWF9TTE9UMRACEg4KCkZMRVhfU0xPVDIQ",
      "AxIMCghMQ0RfU0xPVBAEEg0KCVBJQ09fU0xPVBAFEg0KCUNFTExfU0xPVBAG",
      "EgwKCFdTTl9TTE9UEAcSEgoOUlgzMDAwX0JBVFRFUlkQCCpECgxMb2NhdGlv",
      "blR5cGUSDAoITEFUX0xPTkcQABITCg9SRUxBVElWRV9NRVRFUlMQARIRCg1S",
      "RUxBVElWRV9GRUVUEAIqiQEKClNlbnNvclR5cGUSEQoNQU5BTE9HX1NFTlNP",
      "UhAAEg8KC09CVVNfU0VOU09SEAESDwoLU1BFUl9TRU5TT1IQAhIRCg1NT0RC",
      "VVNfU0VOU09SEAMSEAoMU0RJMTJfU0VOU09SEAQSEAoMUkVMQVlfU0VOU09S",
      "EAUSDwoLTU9URV9TRU5TT1IQBirpBAoVU2Vuc29yTWVhc3VyZW1lbnRUeXBl",
      "EhQKEFRFTVBfTUVBU1VSRU1FTlQQABISCg5SSF9NRUFTVVJFTUVOVBABEh8K",
      "G0xJR0hUX0lOVEVOU0lUWV9NRUFTVVJFTUVOVBACEhcKE0NVUlJFTlRfTUVB",
      "U1VSRU1FTlQQAxIXChNWT0xUQUdFX01FQVNVUkVNRU5UEAQSFAoQQkFUVF9N",
      "RUFTVVJFTUVOVBAFEhgKFFBSRVNTVVJFX01FQVNVUkVNRU5UEAYSEwoPQ08y",
      "X01FQVNVUkVNRU5UEAcSGgoWV0lORF9TUEVFRF9NRUFTVVJFTUVOVBAIEhgK",
      "FFdJTkRfRElSX01FQVNVUkVNRU5UEAkSGgoWR1VTVF9TUEVFRF9NRUFTVVJF",
      "TUVOVBAKEhkKFVNPTEFSX1JBRF9NRUFTVVJFTUVOVBALEhQKEFJBSU5fTUVB",
      "U1VSRU1FTlQQDBITCg9QQVJfTUVBU1VSRU1FTlQQDRIaChZXQVRFUl9DT05U",
      "X01FQVNVUkVNRU5UEA4SFwoTV0VUTkVTU19NRUFTVVJFTUVOVBAPEhYKEkNP",
      "VU5UU19NRUFTVVJFTUVOVBAQEhwKGFdBVEVSX0NPTFVNTl9NRUFTVVJFTUVO",
      "VBAREhUKEVBPV0VSX01FQVNVUkVNRU5UEBISHgoaR0FVR0VfUFJFU1NVUkVf",
      "TUVBU1VSRU1FTlQQExIjCh9DT01QUkVTU0VEX0FJUl9GTE9XX01FQVNVUkVN",
      "RU5UEBQSGgoWRElGRl9QUkVTU19NRUFTVVJFTUVOVBAVEhMKD1ZPQ19NRUFT",
      "VVJFTUVOVBAWKkUKD1NlbnNvckRpcmVjdGlvbhIXChNESVJFQ1RfTUVBU1VS",
      "RU1FTlRTEAASGQoVSU5WRVJURURfTUVBU1VSRU1FTlRTEAEqOQoQVHJhbnNm",
      "ZXJGdW5jVHlwZRIVChFPTlNFVF9URU1QRVJBVFVSRRAAEg4KClBPTFlOT01J",
      "QUwQASojCgxFbmNvZGluZ1R5cGUSCAoEUkVBTBAAEgkKBURFTFRBEAEqKQoL",
      "TmV0d29ya01vZGUSDQoJU1RBVElDX0lQEAASCwoHREhDUF9JUBABQiMKF2Nv",
      "bS5vbnNldC5wYXlsb2FkLnByb3RvQghDb25maWdQYg=="));
    // The library calls this delegate once, with the linked root descriptor, from inside
    // InternalBuildGeneratedFileFrom below. Every static field in this class is therefore filled
    // before the static constructor returns.
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      // This must run first. The lines below read the Descriptor property, which would still
      // return null and make MessageTypes throw a NullReferenceException.
      descriptor = root;
      // MessageTypes follows the order in which messages are declared in the schema. Interval sits
      // at index 0 and each following type takes the next index, up to NetworkingSettings at 16.
      // Reordering these indices would bind a class to the wrong message.
      internal__static_Interval__Descriptor = Descriptor.MessageTypes[0];
      // The names are property names on Interval, given by position in field order. The second one
      // ends in an underscore because C# forbids a member named like its enclosing type, Interval.
      internal__static_Interval__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::Interval, global::Interval.Builder>(internal__static_Interval__Descriptor,
              new string[] { "IntervalType", "Interval_", "IntervalUnits", });
      internal__static_ConfigRecord__Descriptor = Descriptor.MessageTypes[1];
      // ConfigRecord lists nine names, one for each field in order from Uid to ApplyAt. The array
      // length and order must match the descriptor's fields, or the accessors map to the wrong
      // properties.
      internal__static_ConfigRecord__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::ConfigRecord, global::ConfigRecord.Builder>(internal__static_ConfigRecord__Descriptor,
              new string[] { "Uid", "ParentUID", "ConfigVersion", "Time", "Info", "Settings", "HoboInfo", "Status", "ApplyAt", });
      internal__static_ComponentInfo__Descriptor = Descriptor.MessageTypes[2];
      // ComponentInfo lists seven names, from SerialNumber to ComponentHwVersion. The component
      // extensions registered above also attach to this record.
      internal__static_ComponentInfo__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::ComponentInfo, global::ComponentInfo.Builder>(internal__static_ComponentInfo__Descriptor,
              new string[] { "SerialNumber", "ModelNumber", "ProductName", "ComponentType", "ComponentFwVersion", "ComponentPhysicalLocation", "ComponentHwVersion", });
      internal__static_DeviceInfo__Descriptor = Descriptor.MessageTypes[3];
      internal__static_DeviceInfo__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::DeviceInfo, global::DeviceInfo.Builder>(internal__static_DeviceInfo__Descriptor,
              new string[] { "MemoryConfig", });
      // The Device extension is declared inside DeviceInfo's descriptor, so the extension object
      // is built from that descriptor's first extension. For this reason it comes after the
      // DeviceInfo descriptor is assigned just above.
      global::DeviceInfo.Device = pb::GeneratedSingleExtension<global::DeviceInfo>.CreateInstance(global::DeviceInfo.Descriptor.Extensions[0]);
      internal__static_ModuleInfo__Descriptor = Descriptor.MessageTypes[4];
      internal__static_ModuleInfo__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::ModuleInfo, global::ModuleInfo.Builder>(internal__static_ModuleInfo__Descriptor,
              new string[] { "Type", });
      // The same steps as for DeviceInfo: the Module extension is taken from ModuleInfo's own
      // descriptor once that descriptor has been stored.
      global::ModuleInfo.Module = pb::GeneratedSingleExtension<global::ModuleInfo>.CreateInstance(global::ModuleInfo.Descriptor.Extensions[0]);
      internal__static_SensorInfo__Descriptor = Descriptor.MessageTypes[5];
      internal__static_SensorInfo__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::SensorInfo, global::SensorInfo.Builder>(internal__static_SensorInfo__Descriptor,
              new string[] { "Type", "MeasurementType", "ChannelMeasurementType", "ChannelNum", });
      // SensorInfo's accessor list has four names and its Sensor extension is built the same way,
      // so all three info extensions exist once this line runs.
      global::SensorInfo.Sensor = pb::GeneratedSingleExtension<global::SensorInfo>.CreateInstance(global::SensorInfo.Descriptor.Extensions[0]);
      internal__static_ComponentSettings__Descriptor = Descriptor.MessageTypes[6];
      internal__static_ComponentSettings__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::ComponentSettings, global::ComponentSettings.Builder>(internal__static_ComponentSettings__Descriptor,
              new string[] { "Log", "Enabled", });
      // DeviceSettings lists five names, including BackupContactInterval and HobolinkConfig, which
      // hold nested messages.
      internal__static_DeviceSettings__Descriptor = Descriptor.MessageTypes[7];
      internal__static_DeviceSettings__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::DeviceSettings, global::DeviceSettings.Builder>(internal__static_DeviceSettings__Descriptor,
              new string[] { "SuspendData", "WrapEnabled", "NextCallTime", "BackupContactInterval", "HobolinkConfig", });
      // This is the first of the three settings extensions, created in the same order as the
      // registrations in RegisterAllExtensions.
      global::DeviceSettings.Device = pb::GeneratedSingleExtension<global::DeviceSettings>.CreateInstance(global::DeviceSettings.Descriptor.Extensions[0]);
      internal__static_ModuleSettings__Descriptor = Descriptor.MessageTypes[8];
      // ModuleSettings declares no fields of its own, so its accessor table gets an empty name
      // array. Its data travels only through its Module extension.
      internal__static_ModuleSettings__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::ModuleSettings, global::ModuleSettings.Builder>(internal__static_ModuleSettings__Descriptor,
              new string[] { });
      global::ModuleSettings.Module = pb::GeneratedSingleExtension<global::ModuleSettings>.CreateInstance(global::ModuleSettings.Descriptor.Extensions[0]);
      internal__static_SensorSettings__Descriptor = Descriptor.MessageTypes[9];
      // SensorSettings lists eight names, from AttachedSensorId to Direction. They include the
      // scaling series and the forward and reverse transfer coefficients.
      internal__static_SensorSettings__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::SensorSettings, global::SensorSettings.Builder>(internal__static_SensorSettings__Descriptor,
              new string[] { "AttachedSensorId", "ScaledSeries", "Encoding", "TransferFunctionType", "ForwardTransferCoefficients", "ReverseTransferCoefficients", "PrecisionInDigits", "Direction", });
      // This is the last extension object. After this line every static extension field read by
      // RegisterAllExtensions has been assigned.
      global::SensorSettings.Sensor = pb::GeneratedSingleExtension<global::SensorSettings>.CreateInstance(global::SensorSettings.Descriptor.Extensions[0]);
      internal__static_Scaling__Descriptor = Descriptor.MessageTypes[10];
      // Scaling has four accessors: the series name, slope, intercept and units.
      internal__static_Scaling__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::Scaling, global::Scaling.Builder>(internal__static_Scaling__Descriptor,
              new string[] { "SeriesName", "Slope", "Intercept", "Units", });
      internal__static_HoboInfo__Descriptor = Descriptor.MessageTypes[11];
      // HoboInfo carries a label, a nested Location, a deployment name and a time zone offset, in
      // that field order.
      internal__static_HoboInfo__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::HoboInfo, global::HoboInfo.Builder>(internal__static_HoboInfo__Descriptor,
              new string[] { "Label", "Location", "DeploymentName", "TimeZoneOffset", });
      internal__static_HoboLinkConfig__Descriptor = Descriptor.MessageTypes[12];
      // HoboLinkConfig keeps DeprecatedField1 in third position, so the later names still line up
      // with their fields.
      internal__static_HoboLinkConfig__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::HoboLinkConfig, global::HoboLinkConfig.Builder>(internal__static_HoboLinkConfig__Descriptor,
              new string[] { "Plan", "HobolinkAddr", "DeprecatedField1", "HobolinkTcpPort", "HobolinkUdpPort", });
      internal__static_MemoryConfig__Descriptor = Descriptor.MessageTypes[13];
      // MemoryConfig has just two accessors: FlashPageSize and MemorySize.
      internal__static_MemoryConfig__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::MemoryConfig, global::MemoryConfig.Builder>(internal__static_MemoryConfig__Descriptor,
              new string[] { "FlashPageSize", "MemorySize", });
      internal__static_LoggingConfig__Descriptor = Descriptor.MessageTypes[14];
      // LoggingConfig lists five names. Three of them, the logging, sample and burst mode
      // intervals, refer to the Interval message at index 0.
      internal__static_LoggingConfig__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::LoggingConfig, global::LoggingConfig.Builder>(internal__static_LoggingConfig__Descriptor,
              new string[] { "UseParentSettings", "LoggingInterval", "StatisticsTypes", "SampleInterval", "BurstModeInterval", });
      internal__static_Location__Descriptor = Descriptor.MessageTypes[15];
      // Location's X, Y and Z follow Description and Type, matching field positions three to five.
      internal__static_Location__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::Location, global::Location.Builder>(internal__static_Location__Descriptor,
              new string[] { "Description", "Type", "X", "Y", "Z", });
      internal__static_NetworkingSettings__Descriptor = Descriptor.MessageTypes[16];
      // NetworkingSettings maps six names, from Mode to SecondaryDNS, and this is the last
      // accessor table the callback fills.
      internal__static_NetworkingSettings__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NetworkingSettings, global::NetworkingSettings.Builder>(internal__static_NetworkingSettings__Descriptor,
              new string[] { "Mode", "IP", "Netmask", "Gateway", "PrimaryDNS", "SecondaryDNS", });
      // Returning null gives the library no extension registry, so it does not re-parse the schema
      // bytes.
      return null;
    };
    // Parses the bytes, links them against the Data schema as the only dependency, and then calls
    // the assigner. Reading Data.Descriptor first runs Data's own static initialization. If the
    // dependency list does not match what the schema bytes import, building fails and the static
    // constructor throws.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
          global::Data.Descriptor, 
        }, assigner);
  }
  #endregion
}

#endregion Designer generated code
