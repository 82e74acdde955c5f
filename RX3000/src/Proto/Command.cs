#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Proto {
  #region Messages
  /// <summary>
  /// The attribute makes the debugger step over this class. The class shares its name with the
  /// message type global::Command, which is why every message type here is written with the
  /// global:: prefix: inside namespace Proto, a bare "Command" would resolve to this static class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Command {
    /// <summary>
    /// Every message type gets a pair of fields: its descriptor and its field accessor table. Both
    /// are assigned only inside the assigner delegate in the static constructor, so they stay null
    /// until that constructor has finished. They are internal so that other code in the assembly
    /// can reach them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Command__Descriptor;
    /// <summary>
    /// The accessor table maps the descriptor's fields to the Command and Command.Builder
    /// properties by name, which is what reflective get and set of fields relies on.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Command, global::Command.Builder> internal__static_Command__FieldAccessorTable;
    /// <summary>
    /// This is the first of the command payload types. Each of these gets an extension created in
    /// the assigner, in addition to its descriptor and accessor table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SetTimeCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SetTimeCmd, global::SetTimeCmd.Builder> internal__static_SetTimeCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_EnumerateCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::EnumerateCmd, global::EnumerateCmd.Builder> internal__static_EnumerateCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_StartCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::StartCmd, global::StartCmd.Builder> internal__static_StartCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_StopCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::StopCmd, global::StopCmd.Builder> internal__static_StopCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetConfigCmd, global::GetConfigCmd.Builder> internal__static_GetConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SetConfigCmd, global::SetConfigCmd.Builder> internal__static_SetConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DeleteConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::DeleteConfigCmd, global::DeleteConfigCmd.Builder> internal__static_DeleteConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetAlarmConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetAlarmConfigCmd, global::GetAlarmConfigCmd.Builder> internal__static_GetAlarmConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetAlarmConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SetAlarmConfigCmd, global::SetAlarmConfigCmd.Builder> internal__static_SetAlarmConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DeleteAlarmConfigCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::DeleteAlarmConfigCmd, global::DeleteAlarmConfigCmd.Builder> internal__static_DeleteAlarmConfigCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetLatestMeasurementsCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetLatestMeasurementsCmd, global::GetLatestMeasurementsCmd.Builder> internal__static_GetLatestMeasurementsCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SessionOpenCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SessionOpenCmd, global::SessionOpenCmd.Builder> internal__static_SessionOpenCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SessionCloseCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SessionCloseCmd, global::SessionCloseCmd.Builder> internal__static_SessionCloseCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetSensorHeaderCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetSensorHeaderCmd, global::GetSensorHeaderCmd.Builder> internal__static_GetSensorHeaderCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetAlarmsCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetAlarmsCmd, global::GetAlarmsCmd.Builder> internal__static_GetAlarmsCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetRelayStateCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SetRelayStateCmd, global::SetRelayStateCmd.Builder> internal__static_SetRelayStateCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetRelayStateCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetRelayStateCmd, global::GetRelayStateCmd.Builder> internal__static_GetRelayStateCmd__FieldAccessorTable;
    /// <summary>
    /// From here on the types are responses and status records. The assigner builds descriptors and
    /// accessor tables for them but creates no extension, so they never appear in
    /// RegisterAllExtensions.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_GetSensorHeaderResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::RX3000.ProtoBuf.GetSensorHeaderResp, global::RX3000.ProtoBuf.GetSensorHeaderResp.Builder> internal__static_GetSensorHeaderResp__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetRelayStateResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::RX3000.ProtoBuf.GetRelayStateResp, global::RX3000.ProtoBuf.GetRelayStateResp.Builder> internal__static_GetRelayStateResp__FieldAccessorTable;
    /// <summary>
    /// This is the descriptor for the response envelope. Its accessor names show that it can carry
    /// a session-open result, an operation status, repeated errors, and sensor-header, relay-state
    /// and DFP results.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_CommandResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::CommandResponse, global::CommandResponse.Builder> internal__static_CommandResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_StopResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::StopResp, global::StopResp.Builder> internal__static_StopResp__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetDfpResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetDfpResp, global::GetDfpResp.Builder> internal__static_GetDfpResp__FieldAccessorTable;
    /// <summary>
    /// This pair is for the Id and Error record that both CommandResponse and GetSrwStateResp list
    /// under their Error field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ErrorResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::ErrorResponse, global::ErrorResponse.Builder> internal__static_ErrorResponse__FieldAccessorTable;
    /// <summary>
    /// This pair is for the record with ten fields describing one neighbour: link quality, RSSI,
    /// routing cost, duty cycle, address and related values.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NeighborInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NeighborInfo, global::NeighborInfo.Builder> internal__static_NeighborInfo__FieldAccessorTable;
    /// <summary>
    /// SrwState is the largest record here, with 25 accessor names. It includes the repeated
    /// Neighbor and PotentialParent entries as well as counters and timing values for one network
    /// node.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SrwState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Proto.SrwState, global::Proto.SrwState.Builder> internal__static_SrwState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetSrwStateCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::GetSrwStateCmd, global::GetSrwStateCmd.Builder> internal__static_GetSrwStateCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetSrwStateResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Proto.GetSrwStateResp, global::Proto.GetSrwStateResp.Builder> internal__static_GetSrwStateResp__FieldAccessorTable;
    /// <summary>
    /// This is the last message pair. Its descriptor sits at index 28, so the file describes 29
    /// message types in all.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SessionOpenResp__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::SessionOpenResp, global::SessionOpenResp.Builder> internal__static_SessionOpenResp__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds each command's extension to the given registry. A Command parsed with that registry
    /// exposes the typed payload; a Command parsed without it keeps the payload only as
    /// unrecognised data. Calling this static method first runs the static constructor, so the
    /// extension fields read here have already been created by the assigner and are not null.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      // The SetTimeCmd.SetTime field, like the others read here, is filled by the matching
      // CreateInstance call in the assigner, using the first extension declared on that command's
      // descriptor.
      registry.Add<global::SetTimeCmd>(global::SetTimeCmd.SetTime);
      registry.Add<global::EnumerateCmd>(global::EnumerateCmd.Enumerate);
      registry.Add<global::StartCmd>(global::StartCmd.Start);
      registry.Add<global::StopCmd>(global::StopCmd.Stop);
      registry.Add<global::GetConfigCmd>(global::GetConfigCmd.GetConfig);
      registry.Add<global::SetConfigCmd>(global::SetConfigCmd.SetConfig);
      registry.Add<global::DeleteConfigCmd>(global::DeleteConfigCmd.DeleteConfig);
      registry.Add<global::GetAlarmConfigCmd>(global::GetAlarmConfigCmd.GetAlarmConfig);
      // The extension names do not always follow the type names. SetAlarmConfigCmd registers
      // SetAlarm and DeleteAlarmConfigCmd registers DeleteAlarm, so the names must be taken
      // exactly as they stand.
      registry.Add<global::SetAlarmConfigCmd>(global::SetAlarmConfigCmd.SetAlarm);
      registry.Add<global::DeleteAlarmConfigCmd>(global::DeleteAlarmConfigCmd.DeleteAlarm);
      registry.Add<global::GetLatestMeasurementsCmd>(global::GetLatestMeasurementsCmd.GetLatestMeasurements);
      registry.Add<global::SessionOpenCmd>(global::SessionOpenCmd.SessionOpen);
      registry.Add<global::SessionCloseCmd>(global::SessionCloseCmd.SessionClose);
      registry.Add<global::GetSensorHeaderCmd>(global::GetSensorHeaderCmd.GetSensorHeader);
      registry.Add<global::GetAlarmsCmd>(global::GetAlarmsCmd.GetAlarms);
      registry.Add<global::SetRelayStateCmd>(global::SetRelayStateCmd.SetRelayState);
      registry.Add<global::GetRelayStateCmd>(global::GetRelayStateCmd.GetRelayState);
      // Eighteen extensions are registered, one per command type with a CreateInstance call in the
      // assigner. A new command extension has to be added both there and here, or it will not be
      // recognised when parsing.
      registry.Add<global::GetSrwStateCmd>(global::GetSrwStateCmd.GetSrwState);
    }
    #endregion
    #region Static variables
    /// <summary>
    /// This field holds the root file descriptor. The assigner sets it once, when the library hands
    /// over the built descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The assigner reads this property right after storing the root. Code outside the class sees a
    /// fully built descriptor, because reaching the property triggers the static constructor first.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// The runtime runs this constructor once, before any static member of the class is first used.
    /// That makes the one-time descriptor build and all the field assignments happen exactly once
    /// per application domain.
    /// </summary>
    static Command() {
      // The Base64 text is split across many literals, and string.Concat joins them with no
      // separators. Changing any piece changes the decoded bytes, and a malformed piece makes
      // FromBase64String throw a FormatException, which then surfaces as a type initialisation
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1jb21tYW5kLnByb3RvGgxjb25maWcucHJvdG8aC2FsYXJtLnByb3RvGg5y",
            "ZWxheV8zMi5wcm90byKeAwoHQ29tbWFuZBIiCgR0eXBlGAEgAigOMhQuQ29t",
            "bWFuZC5Db21tYW5kVHlwZSLoAgoLQ29tbWFuZFR5cGUSDAoIU0VUX1RJTUUQ",
            "ARINCglFTlVNRVJBVEUQAhIJCgVTVEFSVBADEggKBFNUT1AQBBIOCgpHRVRf",
            "Q09ORklHEAUSDgoKU0VUX0NPTkZJRxAGEhEKDURFTEVURV9DT05GSUcQBxIU",
            "ChBHRVRfQUxBUk1fQ09ORklHEAgSFAoQU0VUX0FMQVJNX0NPTkZJRxAJEhcK",
            "E0RFTEVURV9BTEFSTV9DT05GSUcQChIPCgtSRUFEX01FTU9SWRALEhsKF0dF",
            "VF9MQVRFU1RfTUVBU1VSRU1FTlRTEAwSEAoMU0VTU0lPTl9PUEVOEA0SEQoN",
            "U0VTU0lPTl9DTE9TRRAOEhUKEUdFVF9TRU5TT1JfSEVBREVSEA8SDgoKR0VU",
            "X0FMQVJNUxAQEhMKD1NFVF9SRUxBWV9TVEFURRAREhMKD0dFVF9SRUxBWV9T",
            "VEFURRASEgsKB0dFVF9ERlAQEyoECB4QZSJeCgpTZXRUaW1lQ21kEg8KB3V0",
            "Y1RpbWUYASABKA0SFwoPbG9jYWxUaW1lT2Zmc2V0GAIgASgFMiYKB3NldFRp",
            "bWUSCC5Db21tYW5kGB4gASgLMgsuU2V0VGltZUNtZCJHCgxFbnVtZXJhdGVD",
            "bWQSCwoDdWlkGAEgAygNMioKCWVudW1lcmF0ZRIILkNvbW1hbmQYHyABKAsy",
            "DS5FbnVtZXJhdGVDbWQiPAoIU3RhcnRDbWQSDAoEdGltZRgBIAEoDTIiCgVz",
            "dGFydBIILkNvbW1hbmQYICABKAsyCS5TdGFydENtZCI4CgdTdG9wQ21kEgsK",
            "A3VpZBgBIAMoDTIgCgRzdG9wEgguQ29tbWFuZBghIAEoCzIILlN0b3BDbWQi",
            "XQoMR2V0Q29uZmlnQ21kEhQKBmdldEFsbBgBIAEoCDoEdHJ1ZRILCgN1aWQY",
            "AiADKA0yKgoJZ2V0Q29uZmlnEgguQ29tbWFuZBgiIAEoCzINLkdldENvbmZp",
            "Z0NtZCJqCgxTZXRDb25maWdDbWQSDwoHYXBwbHlBdBgBIAEoDRIdCgZjb25m",
            "aWcYAiABKAsyDS5Db25maWdSZWNvcmQyKgoJc2V0Q29uZmlnEgguQ29tbWFu",
            "ZBgjIAEoCzINLlNldENvbmZpZ0NtZCJqCg9EZWxldGVDb25maWdDbWQSCwoD",
            "dWlkGAEgAygNEhgKCWRlbGV0ZUFsbBgCIAEoCDoFZmFsc2UyMAoMZGVsZXRl",
            "Q29uZmlnEgguQ29tbWFuZBgkIAEoCzIQLkRlbGV0ZUNvbmZpZ0NtZCJwChFH",
            "ZXRBbGFybUNvbmZpZ0NtZBIUCgZnZXRBbGwYASABKAg6BHRydWUSDwoHYWxh",
            "cm1JZBgCIAMoDTI0Cg5nZXRBbGFybUNvbmZpZxIILkNvbW1hbmQYJSABKAsy",
            "Ei5HZXRBbGFybUNvbmZpZ0NtZCJgChFTZXRBbGFybUNvbmZpZ0NtZBIbCgVh",
            "bGFybRgBIAMoCzIMLkFsYXJtQ29uZmlnMi4KCHNldEFsYXJtEgguQ29tbWFu",
            "ZBgmIAEoCzISLlNldEFsYXJtQ29uZmlnQ21kIncKFERlbGV0ZUFsYXJtQ29u",
            "ZmlnQ21kEg8KB2FsYXJtSWQYASADKA0SGAoJZGVsZXRlQWxsGAIgASgIOgVm",
            "YWxzZTI0CgtkZWxldGVBbGFybRIILkNvbW1hbmQYJyABKAsyFS5EZWxldGVB",
            "bGFybUNvbmZpZ0NtZCJ7ChhHZXRMYXRlc3RNZWFzdXJlbWVudHNDbWQSCwoD",
            "dWlkGAEgAygNEg4KBmdldEFsbBgCIAEoCDJCChVnZXRMYXRlc3RNZWFzdXJl",
            "bWVudHMSCC5Db21tYW5kGCggASgLMhkuR2V0TGF0ZXN0TWVhc3VyZW1lbnRz",
            "Q21kInQKDlNlc3Npb25PcGVuQ21kEh0KDnByZWVtcHRpdmVPcGVuGAEgASgI",
            "OgVmYWxzZRITCgtpbmNsdWRlRGF0YRgCIAEoCDIuCgtzZXNzaW9uT3BlbhII",
            "LkNvbW1hbmQYKSABKAsyDy5TZXNzaW9uT3BlbkNtZCKyAgoPU2Vzc2lvbkNs",
            "b3NlQ21kEiAKEXJlc3BvbnNlUmVxdWVzdGVkGAEgASgIOgVmYWxzZRITCgtz",
            "dXNwZW5kRGF0YRgCIAEoCBIZChFwZXJmb3JtVGltZUFkanVzdBgDIAEoCBIr",
            "ChB0aW1lQWRqdXN0TWV0aG9kGAQgASgOMhEuVGltZUFkanVzdE1ldGhvZBIY",
            "ChBzZXNzaW9uU3RhcnRUaW1lGAUgASgNEhMKC2N1cnJlbnRUaW1lGAYgASgN",
            "EhQKDG5leHRDYWxsVGltZRgHIAEoDRIYChBuZXh0Q2FsbEludGVydmFsGAgg",
            "ASgNEg8KB2xhc3RERlAYCSABKA0yMAoMc2Vzc2lvbkNsb3NlEgguQ29tbWFu",
            "ZBgqIAEoCzIQLlNlc3Npb25DbG9zZUNtZCJZChJHZXRTZW5zb3JIZWFkZXJD",
            "bWQSCwoDdWlkGAEgASgNMjYKD2dldFNlbnNvckhlYWRlchIILkNvbW1hbmQY",
            "LCABKAsyEy5HZXRTZW5zb3JIZWFkZXJDbWQiYQoMR2V0QWxhcm1zQ21kEhQK",
            "BmdldEFsbBgBIAEoCDoEdHJ1ZRIPCgdhbGFybUlkGAIgAygNMioKCWdldEFs",
            "YXJtcxIILkNvbW1hbmQYLSABKAsyDS5HZXRBbGFybXNDbWQicAoQU2V0UmVs",
            "YXlTdGF0ZUNtZBILCgN1aWQYASABKA0SGwoFc3RhdGUYAiABKA4yDC5SZWxh",
            "eUFjdGlvbjIyCg1zZXRSZWxheVN0YXRlEgguQ29tbWFuZBguIAEoCzIRLlNl",
            "dFJlbGF5U3RhdGVDbWQiaQoQR2V0UmVsYXlTdGF0ZUNtZBIUCgZnZXRBbGwY",
            "ASABKAg6BHRydWUSCwoDdWlkGAIgAygNMjIKDWdldFJlbGF5U3RhdGUSCC5D",
            "b21tYW5kGC8gASgLMhEuR2V0UmVsYXlTdGF0ZUNtZCIyChNHZXRTZW5zb3JI",
            "ZWFkZXJSZXNwEgsKA3VpZBgBIAEoDRIOCgZoZWFkZXIYAiABKAwiPAoRR2V0",
            "UmVsYXlTdGF0ZVJlc3ASCwoDdWlkGAEgASgNEhoKBXN0YXRlGAIgASgOMgsu",
            "UmVsYXlTdGF0ZSKCAgoPQ29tbWFuZFJlc3BvbnNlEikKD3Nlc3Npb25PcGVu",
            "UmVzcBgBIAEoCzIQLlNlc3Npb25PcGVuUmVzcBIiCghvcFN0YXR1cxgCIAEo",
            "DjIQLk9wZXJhdGlvblN0YXR1cxIdCgVlcnJvchgDIAMoCzIOLkVycm9yUmVz",
            "cG9uc2USMQoTZ2V0U2Vuc29ySGVhZGVyUmVzcBgEIAEoCzIULkdldFNlbnNv",
            "ckhlYWRlclJlc3ASLQoRZ2V0UmVsYXlTdGF0ZVJlc3AYBSABKAsyEi5HZXRS",
            "ZWxheVN0YXRlUmVzcBIfCgpnZXREZnBSZXNwGAYgASgLMgsuR2V0RGZwUmVz",
            "cCI2CghTdG9wUmVzcBIqCgZzdGF0dXMYASABKA4yCy5TdG9wU3RhdHVzOg1T",
            "VE9QX05PX0VSUk9SIhkKCkdldERmcFJlc3ASCwoDZGZwGAEgASgNIioKDUVy",
            "cm9yUmVzcG9uc2USCgoCaWQYASABKA0SDQoFZXJyb3IYAiABKA0izgEKDE5l",
            "aWdoYm9ySW5mbxILCgN1aWQYASABKA0SEgoKbWFjQWRkcmVzcxgCIAEoBBIQ",
            "Cghpc1BhcmVudBgDIAEoCBITCgtsaW5rUXVhbGl0eRgEIAEoDRIMCgRyc3Np",
            "GAUgASgREhMKC3JvdXRpbmdDb3N0GAYgASgNEgsKA2V0eBgHIAEoDRIWCg5y",
            "YWRpb0R1dHlDeWNsZRgIIAEoDRIdChVsYXN0VXBkYXRlVGltZUluRXBvY2gY",
            "CSABKA0SDwoHYWRkcmVzcxgKIAEoDCLTBQoIU3J3U3RhdGUSCwoDdWlkGAEg",
            "ASgNEhIKCm1hY0FkZHJlc3MYAiABKAQSEwoLcm91dGluZ1JhbmsYAyABKA0S",
            "HwoIbmVpZ2hib3IYBCADKAsyDS5OZWlnaGJvckluZm8SFwoPbGFzdE1lc3Nh",
            "Z2VUaW1lGAUgASgNEhIKCm51bURlc3luY3MYBiABKA0SEQoJbnVtUmVzZXRz",
            "GAcgASgNEhoKEm51bVRYTGlua3NUb1BhcmVudBgIIAEoDRIcChRudW1SWExp",
            "bmtzRnJvbVBhcmVudBgJIAEoDRIcChRudW1UWExpbmtzVG9DaGlsZHJlbhgK",
            "IAEoDRIeChZudW1SWExpbmtzRnJvbUNoaWxkcmVuGAsgASgNEiMKG2hpZ2hX",
            "YXRlcm1hcmtTY2hlZHVsZXJUYXNrcxgMIAEoDRIXCg9sYXN0UmVzZXRSZWFz",
            "b24YDSABKA0SIwobaGlnaFdhdGVybWFya1NjaGVkdWxlclF1ZXVlGA4gASgN",
            "EhYKDnJhZGlvRHV0eUN5Y2xlGA8gASgNEhMKC3BhcmVudFN3YXBzGBAgASgN",
            "EhIKCnRocm91Z2hwdXQYESABKA0SJgoPcG90ZW50aWFsUGFyZW50GBIgAygL",
            "Mg0uTmVpZ2hib3JJbmZvEh0KFWxhc3RVcGRhdGVUaW1lSW5FcG9jaBgTIAEo",
            "DRIYChB0b3RhbE9mZmxpbmVUaW1lGBQgASgNEhsKE21heE9mZmxpbmVFdmVu",
            "dFRpbWUYFSABKA0SEgoKbnVtQXNzZXJ0cxgWIAEoDRIOCgZ1cHRpbWUYFyAB",
            "KAISGAoQbmV0d29ya1N0YXRlVGltZRgYIAEoDRIwCgxuZXR3b3JrU3RhdGUY",
            "GSABKA4yGi5TcndTdGF0ZS5Nb3RlTmV0d29ya1N0YXRlIiYKEE1vdGVOZXR3",
            "b3JrU3RhdGUSBgoCT0sQARIKCgZTSUxFTlQQAiKAAQoOR2V0U3J3U3RhdGVD",
            "bWQSFQoGZ2V0QWxsGAEgASgIOgVmYWxzZRILCgN1aWQYAiABKA0SGgoLcGFy",
            "ZW50c09ubHkYAyABKAg6BWZhbHNlMi4KC2dldFNyd1N0YXRlEgguQ29tbWFu",
            "ZBgwIAEoCzIPLkdldFNyd1N0YXRlQ21kInEKD0dldFNyd1N0YXRlUmVzcBIi",
            "CghvcFN0YXR1cxgBIAEoDjIQLk9wZXJhdGlvblN0YXR1cxIdCgVlcnJvchgC",
            "IAMoCzIOLkVycm9yUmVzcG9uc2USGwoIc3J3U3RhdGUYAyADKAsyCS5TcndT",
            "dGF0ZSKdBAoPU2Vzc2lvbk9wZW5SZXNwEh0KDmFsYXJtVHJpZ2dlcmVkGAEg",
            "ASgIOgVmYWxzZRIjCgxzdGF0aW9uU3RhdGUYAiABKA4yDS5TdGF0aW9uU3Rh",
            "dGUSFAoMc2VyaWFsTnVtYmVyGAMgASgJEiEKC2RldmljZU1vZGVsGAQgASgO",
            "MgwuRGV2aWNlTW9kZWwSJwoOY29ubmVjdGlvblR5cGUYBSABKA4yDy5Db25u",
            "ZWN0aW9uVHlwZRIQCghkYXRhSGFzaBgGIAEoDRIUCgxjb25maWdOdW1iZXIY",
            "ByABKA0SEwoLY3VycmVudFRpbWUYCCABKA0SDwoHbGFzdERmcBgJIAEoDRIS",
            "CgpjdXJyZW50RGZwGAogASgNEhYKDnNlc3Npb25PcGVuRGZwGAsgASgHEhEK",
            "CXdyYXBDb3VudBgMIAEoDRIMCgRyc3NpGA0gASgNEiYKF2F1dG9EYXRhU3dp",
            "dGNoVHJpZ2dlcmVkGA4gASgIOgVmYWxzZRIaCgtzdXNwZW5kTW9kZRgPIAEo",
            "CDoFZmFsc2USIgoGc3RhdHVzGBAgASgOMhIuU2Vzc2lvbk9wZW5TdGF0dXMS",
            "KgoIZGZwRXJyb3IYESABKA4yCi5EZnBFcnJvcnM6DE5PX0RGUF9FUlJPUhI1",
            "ChBwb3dlclJlc2V0UmVhc29uGBIgASgOMhEuUG93ZXJSZXNldFJlYXNvbjoI",
            "Tk9fUkVTRVQqRgoQVGltZUFkanVzdE1ldGhvZBIYChRBQlNPTFVURV9USU1F",
            "X0FESlVTVBABEhgKFFJFTEFUSVZFX1RJTUVfQURKVVNUEAIqKwoPT3BlcmF0",
            "aW9uU3RhdHVzEgsKB1NVQ0NFU1MQARILCgdGQUlMVVJFEAIqSQoKU3RvcFN0",
            "YXR1cxIRCg1TVE9QX05PX0VSUk9SEAASGAoUU1RPUF9BTFJFQURZX1NUT1BQ",
            "RUQQARIOCgpTVE9QX0VSUk9SEAIqmAEKEVNlc3Npb25PcGVuU3RhdHVzEhgK",
            "FFNFU1NJT05fT1BFTl9TVUNDRVNTEAASGgoWQ0dNX09GRl9TRVNTSU9OX0FD",
            "VElWRRABEhQKEENHTV9VTlJFU1BPTlNJVkUQAhIcChhDR01fT05fTk9fQUNU",
            "SVZFX1NFU1NJT04QAxIZChVDR01fT05fQUNUSVZFX1NFU1NJT04QBCpnCglE",
            "ZnBFcnJvcnMSEAoMTk9fREZQX0VSUk9SEAASFQoRR0VORVJBTF9ERlBfRVJS",
            "T1IQARIMCghERlBfV1JBUBACEg0KCUJPR1VTX0RGUBADEhQKEE9VVF9PRl9S",
            "QU5HRV9ERlAQBCqXAQoQUG93ZXJSZXNldFJlYXNvbhIMCghOT19SRVNFVBAA",
            "EhYKEkFSTV9QT1dFUl9VUF9SRVNFVBABEhIKDldBVENIRE9HX1JFU0VUEAMS",
            "EgoOU09GVFdBUkVfUkVTRVQQBBIOCgpVU0VSX1JFU0VUEAUSEwoPQlJPV05f",
            "T1VUX1JFU0VUEAYSEAoMTE9DS1VQX1JFU0VUEAcqeQoMU3RhdGlvblN0YXRl",
            "EhcKE1NUQVRJT05fTk9UX1NUQVJURUQQABITCg9TVEFUSU9OX1NUQVJURUQQ",
            "ARIcChhTVEFUSU9OX1NUQVJUX09OX1RSSUdHRVIQAhIdChlTVEFUSU9OX1NU",
            "QVJUX0FGVEVSX0RFTEFZEAMqLgoLRGV2aWNlTW9kZWwSDQoJVTMwX01PREVM",
            "EAASEAoMUlgzMDAwX01PREVMEAEqVwoOQ29ubmVjdGlvblR5cGUSFwoTQ09O",
            "TkVDVElPTl9FVEhFUk5FVBAAEhMKD0NPTk5FQ1RJT05fV0lGSRABEhcKE0NP",
            "Tk5FQ1RJT05fQ0VMTFVMQVIQAkIkChdjb20ub25zZXQucGF5bG9hZC5wcm90",
            "b0IJQ29tbWFuZFBi"));
      // The library calls this delegate once with the built root descriptor. Everything the class
      // exposes is assigned in here, in the same order as the message types appear in that
      // descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The root has to be stored before anything else, because every following line reads
        // MessageTypes through the Descriptor property, which returns this field.
        descriptor = root;
        // Message types are taken by position. Index 0 is Command, 1 is SetTimeCmd, and so on up
        // to 28 for SessionOpenResp. A type inserted earlier in the descriptor would shift every
        // later index, so the indices must match the order of the serialized data.
        internal__static_Command__Descriptor = Descriptor.MessageTypes[0];
        // The string array lists property names in the same order as the descriptor's fields.
        // Command has one field, so the array has one entry; the count and the order must line up
        // one-to-one with the descriptor.
        internal__static_Command__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Command, global::Command.Builder>(internal__static_Command__Descriptor,
                new string[] { "Type", });
        internal__static_SetTimeCmd__Descriptor = Descriptor.MessageTypes[1];
        internal__static_SetTimeCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SetTimeCmd, global::SetTimeCmd.Builder>(internal__static_SetTimeCmd__Descriptor,
                new string[] { "UtcTime", "LocalTimeOffset", });
        // Each command descriptor is expected to declare exactly one extension, at Extensions[0],
        // which extends Command. The resulting extension object is stored in the command type's
        // static field, for RegisterAllExtensions and for callers that read or set the payload on
        // a Command.
        global::SetTimeCmd.SetTime = pb::GeneratedSingleExtension<global::SetTimeCmd>.CreateInstance(global::SetTimeCmd.Descriptor.Extensions[0]);
        internal__static_EnumerateCmd__Descriptor = Descriptor.MessageTypes[2];
        internal__static_EnumerateCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::EnumerateCmd, global::EnumerateCmd.Builder>(internal__static_EnumerateCmd__Descriptor,
                new string[] { "Uid", });
        global::EnumerateCmd.Enumerate = pb::GeneratedSingleExtension<global::EnumerateCmd>.CreateInstance(global::EnumerateCmd.Descriptor.Extensions[0]);
        internal__static_StartCmd__Descriptor = Descriptor.MessageTypes[3];
        internal__static_StartCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::StartCmd, global::StartCmd.Builder>(internal__static_StartCmd__Descriptor,
                new string[] { "Time", });
        global::StartCmd.Start = pb::GeneratedSingleExtension<global::StartCmd>.CreateInstance(global::StartCmd.Descriptor.Extensions[0]);
        internal__static_StopCmd__Descriptor = Descriptor.MessageTypes[4];
        internal__static_StopCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::StopCmd, global::StopCmd.Builder>(internal__static_StopCmd__Descriptor,
                new string[] { "Uid", });
        global::StopCmd.Stop = pb::GeneratedSingleExtension<global::StopCmd>.CreateInstance(global::StopCmd.Descriptor.Extensions[0]);
        // GetConfigCmd is at index 5, the sixth message type. Its accessor names, GetAll then Uid,
        // follow the descriptor's field order.
        internal__static_GetConfigCmd__Descriptor = Descriptor.MessageTypes[5];
        internal__static_GetConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetConfigCmd, global::GetConfigCmd.Builder>(internal__static_GetConfigCmd__Descriptor,
                new string[] { "GetAll", "Uid", });
        global::GetConfigCmd.GetConfig = pb::GeneratedSingleExtension<global::GetConfigCmd>.CreateInstance(global::GetConfigCmd.Descriptor.Extensions[0]);
        internal__static_SetConfigCmd__Descriptor = Descriptor.MessageTypes[6];
        internal__static_SetConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SetConfigCmd, global::SetConfigCmd.Builder>(internal__static_SetConfigCmd__Descriptor,
                new string[] { "ApplyAt", "Config", });
        global::SetConfigCmd.SetConfig = pb::GeneratedSingleExtension<global::SetConfigCmd>.CreateInstance(global::SetConfigCmd.Descriptor.Extensions[0]);
        internal__static_DeleteConfigCmd__Descriptor = Descriptor.MessageTypes[7];
        internal__static_DeleteConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::DeleteConfigCmd, global::DeleteConfigCmd.Builder>(internal__static_DeleteConfigCmd__Descriptor,
                new string[] { "Uid", "DeleteAll", });
        global::DeleteConfigCmd.DeleteConfig = pb::GeneratedSingleExtension<global::DeleteConfigCmd>.CreateInstance(global::DeleteConfigCmd.Descriptor.Extensions[0]);
        internal__static_GetAlarmConfigCmd__Descriptor = Descriptor.MessageTypes[8];
        internal__static_GetAlarmConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetAlarmConfigCmd, global::GetAlarmConfigCmd.Builder>(internal__static_GetAlarmConfigCmd__Descriptor,
                new string[] { "GetAll", "AlarmId", });
        global::GetAlarmConfigCmd.GetAlarmConfig = pb::GeneratedSingleExtension<global::GetAlarmConfigCmd>.CreateInstance(global::GetAlarmConfigCmd.Descriptor.Extensions[0]);
        internal__static_SetAlarmConfigCmd__Descriptor = Descriptor.MessageTypes[9];
        internal__static_SetAlarmConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SetAlarmConfigCmd, global::SetAlarmConfigCmd.Builder>(internal__static_SetAlarmConfigCmd__Descriptor,
                new string[] { "Alarm", });
        global::SetAlarmConfigCmd.SetAlarm = pb::GeneratedSingleExtension<global::SetAlarmConfigCmd>.CreateInstance(global::SetAlarmConfigCmd.Descriptor.Extensions[0]);
        internal__static_DeleteAlarmConfigCmd__Descriptor = Descriptor.MessageTypes[10];
        internal__static_DeleteAlarmConfigCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::DeleteAlarmConfigCmd, global::DeleteAlarmConfigCmd.Builder>(internal__static_DeleteAlarmConfigCmd__Descriptor,
                new string[] { "AlarmId", "DeleteAll", });
        global::DeleteAlarmConfigCmd.DeleteAlarm = pb::GeneratedSingleExtension<global::DeleteAlarmConfigCmd>.CreateInstance(global::DeleteAlarmConfigCmd.Descriptor.Extensions[0]);
        internal__static_GetLatestMeasurementsCmd__Descriptor = Descriptor.MessageTypes[11];
        internal__static_GetLatestMeasurementsCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetLatestMeasurementsCmd, global::GetLatestMeasurementsCmd.Builder>(internal__static_GetLatestMeasurementsCmd__Descriptor,
                new string[] { "Uid", "GetAll", });
        global::GetLatestMeasurementsCmd.GetLatestMeasurements = pb::GeneratedSingleExtension<global::GetLatestMeasurementsCmd>.CreateInstance(global::GetLatestMeasurementsCmd.Descriptor.Extensions[0]);
        internal__static_SessionOpenCmd__Descriptor = Descriptor.MessageTypes[12];
        internal__static_SessionOpenCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SessionOpenCmd, global::SessionOpenCmd.Builder>(internal__static_SessionOpenCmd__Descriptor,
                new string[] { "PreemptiveOpen", "IncludeData", });
        global::SessionOpenCmd.SessionOpen = pb::GeneratedSingleExtension<global::SessionOpenCmd>.CreateInstance(global::SessionOpenCmd.Descriptor.Extensions[0]);
        // SessionCloseCmd carries nine fields for closing a session: whether a response is wanted,
        // data suspension, time-adjust settings, next-call timing and LastDFP.
        internal__static_SessionCloseCmd__Descriptor = Descriptor.MessageTypes[13];
        internal__static_SessionCloseCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SessionCloseCmd, global::SessionCloseCmd.Builder>(internal__static_SessionCloseCmd__Descriptor,
                new string[] { "ResponseRequested", "SuspendData", "PerformTimeAdjust", "TimeAdjustMethod", "SessionStartTime", "CurrentTime", "NextCallTime", "NextCallInterval", "LastDFP", });
        global::SessionCloseCmd.SessionClose = pb::GeneratedSingleExtension<global::SessionCloseCmd>.CreateInstance(global::SessionCloseCmd.Descriptor.Extensions[0]);
        internal__static_GetSensorHeaderCmd__Descriptor = Descriptor.MessageTypes[14];
        internal__static_GetSensorHeaderCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetSensorHeaderCmd, global::GetSensorHeaderCmd.Builder>(internal__static_GetSensorHeaderCmd__Descriptor,
                new string[] { "Uid", });
        global::GetSensorHeaderCmd.GetSensorHeader = pb::GeneratedSingleExtension<global::GetSensorHeaderCmd>.CreateInstance(global::GetSensorHeaderCmd.Descriptor.Extensions[0]);
        internal__static_GetAlarmsCmd__Descriptor = Descriptor.MessageTypes[15];
        internal__static_GetAlarmsCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetAlarmsCmd, global::GetAlarmsCmd.Builder>(internal__static_GetAlarmsCmd__Descriptor,
                new string[] { "GetAll", "AlarmId", });
        global::GetAlarmsCmd.GetAlarms = pb::GeneratedSingleExtension<global::GetAlarmsCmd>.CreateInstance(global::GetAlarmsCmd.Descriptor.Extensions[0]);
        internal__static_SetRelayStateCmd__Descriptor = Descriptor.MessageTypes[16];
        internal__static_SetRelayStateCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SetRelayStateCmd, global::SetRelayStateCmd.Builder>(internal__static_SetRelayStateCmd__Descriptor,
                new string[] { "Uid", "State", });
        global::SetRelayStateCmd.SetRelayState = pb::GeneratedSingleExtension<global::SetRelayStateCmd>.CreateInstance(global::SetRelayStateCmd.Descriptor.Extensions[0]);
        internal__static_GetRelayStateCmd__Descriptor = Descriptor.MessageTypes[17];
        internal__static_GetRelayStateCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetRelayStateCmd, global::GetRelayStateCmd.Builder>(internal__static_GetRelayStateCmd__Descriptor,
                new string[] { "GetAll", "Uid", });
        global::GetRelayStateCmd.GetRelayState = pb::GeneratedSingleExtension<global::GetRelayStateCmd>.CreateInstance(global::GetRelayStateCmd.Descriptor.Extensions[0]);
        // GetSensorHeaderResp at index 18 is the first type with no CreateInstance line. It
        // appears as a field of CommandResponse rather than as an extension of Command.
        internal__static_GetSensorHeaderResp__Descriptor = Descriptor.MessageTypes[18];
        internal__static_GetSensorHeaderResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::RX3000.ProtoBuf.GetSensorHeaderResp, global::RX3000.ProtoBuf.GetSensorHeaderResp.Builder>(internal__static_GetSensorHeaderResp__Descriptor,
                new string[] { "Uid", "Header", });
        internal__static_GetRelayStateResp__Descriptor = Descriptor.MessageTypes[19];
        internal__static_GetRelayStateResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::RX3000.ProtoBuf.GetRelayStateResp, global::RX3000.ProtoBuf.GetRelayStateResp.Builder>(internal__static_GetRelayStateResp__Descriptor,
                new string[] { "Uid", "State", });
        // The six names are the optional parts of one reply. That lets one envelope type report a
        // status, errors and any of the command-specific results.
        internal__static_CommandResponse__Descriptor = Descriptor.MessageTypes[20];
        internal__static_CommandResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::CommandResponse, global::CommandResponse.Builder>(internal__static_CommandResponse__Descriptor,
                new string[] { "SessionOpenResp", "OpStatus", "Error", "GetSensorHeaderResp", "GetRelayStateResp", "GetDfpResp", });
        internal__static_StopResp__Descriptor = Descriptor.MessageTypes[21];
        internal__static_StopResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::StopResp, global::StopResp.Builder>(internal__static_StopResp__Descriptor,
                new string[] { "Status", });
        internal__static_GetDfpResp__Descriptor = Descriptor.MessageTypes[22];
        internal__static_GetDfpResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetDfpResp, global::GetDfpResp.Builder>(internal__static_GetDfpResp__Descriptor,
                new string[] { "Dfp", });
        internal__static_ErrorResponse__Descriptor = Descriptor.MessageTypes[23];
        internal__static_ErrorResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::ErrorResponse, global::ErrorResponse.Builder>(internal__static_ErrorResponse__Descriptor,
                new string[] { "Id", "Error", });
        // NeighborInfo is at index 24. Its names range from Uid and MacAddress to Address.
        internal__static_NeighborInfo__Descriptor = Descriptor.MessageTypes[24];
        internal__static_NeighborInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::NeighborInfo, global::NeighborInfo.Builder>(internal__static_NeighborInfo__Descriptor,
                new string[] { "Uid", "MacAddress", "IsParent", "LinkQuality", "Rssi", "RoutingCost", "Etx", "RadioDutyCycle", "LastUpdateTimeInEpoch", "Address", });
        // SrwState is at index 25. Its 25 names must stay in step with the descriptor's fields. A
        // count or order mismatch would map accessors to the wrong fields or make building the
        // table fail.
        internal__static_SrwState__Descriptor = Descriptor.MessageTypes[25];
        internal__static_SrwState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Proto.SrwState, global::Proto.SrwState.Builder>(internal__static_SrwState__Descriptor,
                new string[] { "Uid", "MacAddress", "RoutingRank", "Neighbor", "LastMessageTime", "NumDesyncs", "NumResets", "NumTXLinksToParent", "NumRXLinksFromParent", "NumTXLinksToChildren", "NumRXLinksFromChildren", "HighWatermarkSchedulerTasks", "LastResetReason", "HighWatermarkSchedulerQueue", "RadioDutyCycle", "ParentSwaps", "Throughput", "PotentialParent", "LastUpdateTimeInEpoch", "TotalOfflineTime", "MaxOfflineEventTime", "NumAsserts", "Uptime", "NetworkStateTime", "NetworkState", });
        // GetSrwStateCmd at index 26 is the last command type. It takes GetAll, Uid and
        // ParentsOnly, and unlike the types either side of it, it gets an extension.
        internal__static_GetSrwStateCmd__Descriptor = Descriptor.MessageTypes[26];
        internal__static_GetSrwStateCmd__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::GetSrwStateCmd, global::GetSrwStateCmd.Builder>(internal__static_GetSrwStateCmd__Descriptor,
                new string[] { "GetAll", "Uid", "ParentsOnly", });
        // This is the last extension created. It matches the final Add call in
        // RegisterAllExtensions.
        global::GetSrwStateCmd.GetSrwState = pb::GeneratedSingleExtension<global::GetSrwStateCmd>.CreateInstance(global::GetSrwStateCmd.Descriptor.Extensions[0]);
        internal__static_GetSrwStateResp__Descriptor = Descriptor.MessageTypes[27];
        internal__static_GetSrwStateResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Proto.GetSrwStateResp, global::Proto.GetSrwStateResp.Builder>(internal__static_GetSrwStateResp__Descriptor,
                new string[] { "OpStatus", "Error", "SrwState", });
        // SessionOpenResp at index 28 is the last message type. Its eighteen names cover station
        // state, serial number, model, connection type, DFP values, the RSSI value, suspend mode
        // and the reset reason.
        internal__static_SessionOpenResp__Descriptor = Descriptor.MessageTypes[28];
        internal__static_SessionOpenResp__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::SessionOpenResp, global::SessionOpenResp.Builder>(internal__static_SessionOpenResp__Descriptor,
                new string[] { "AlarmTriggered", "StationState", "SerialNumber", "DeviceModel", "ConnectionType", "DataHash", "ConfigNumber", "CurrentTime", "LastDfp", "CurrentDfp", "SessionOpenDfp", "WrapCount", "Rssi", "AutoDataSwitchTriggered", "SuspendMode", "Status", "DfpError", "PowerResetReason", });
        // Returning null supplies no extension registry for re-reading the descriptor's own
        // options, so the descriptor is used as built.
        return null;
      };
      // The serialized bytes are turned into a descriptor that is linked against the three
      // dependency descriptors, and then the assigner is invoked. Reading each dependency's
      // Descriptor property forces that file to be built first. The array has to list every file
      // the serialized descriptor depends on, in its declared order, or building fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Config.Descriptor, global::Proto.Alarm.Descriptor, global::Proto.Relay32.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
