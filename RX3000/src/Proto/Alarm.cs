/*
 * Builds the protocol buffer file descriptor for the AlarmConfig, Alarm and AlarmSample messages
 * once per process, then binds each message's fields to its C# properties so they can be read and
 * written through reflection. The static constructor decodes an embedded serialized descriptor and
 * passes it to the library. The library then calls back an assigner delegate, which fills every
 * static descriptor and accessor-table field. Those internal fields stay null until the static
 * constructor has run, and touching any static member of this class triggers it first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Alarm {
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this leaves the registry unchanged because there are no
    /// extensions to add.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These fields are written only inside the assigner delegate below and are null before it
    /// runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_AlarmConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<AlarmConfig, AlarmConfig.Builder> internal__static_AlarmConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Alarm__Descriptor;
    /// <summary>
    /// Inside the static class Alarm, the bare name Alarm means the class itself, so global:: is
    /// needed to reach the top-level Alarm message type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Alarm, global::Alarm.Builder> internal__static_Alarm__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AlarmSample__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<AlarmSample, AlarmSample.Builder> internal__static_AlarmSample__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so the value it returns is
    /// already assigned.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, before the first access to any static member of this class.
    /// </summary>
    static Alarm() {
      // The descriptor is stored as base64 text. A malformed string makes FromBase64String throw,
      // and callers see that as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgthbGFybS5wcm90byK8AwoLQWxhcm1Db25maWcSDwoHYWxhcm1JRBgBIAEo" +
          "DRISCgpleHRlcm5hbElEGAIgASgEEhQKDGNvbXBvbmVudFVJRBgDIAEoDRId" +
          "CglhbGFybVR5cGUYBCABKA4yCi5BbGFybVR5cGUSKwoVbG93ZXJNZWFzdXJl" +
          "bWVudEJvdW5kGAUgASgLMgwuQWxhcm1TYW1wbGUSKwoVdXBwZXJNZWFzdXJl" +
          "bWVudEJvdW5kGAYgASgLMgwuQWxhcm1TYW1wbGUSKQoPYWxhcm1Cb3VuZHNU" +
          "eXBlGAcgASgOMhAuTWVhc3VyZW1lbnRUeXBlEiEKFnRyaWdnZXJIeXN0ZXJl" +
          "c2lzQ291bnQYCCABKA06ATESHwoUY2xlYXJIeXN0ZXJlc2lzQ291bnQYCSAB" +
          "KA06ATESFQoNdHJpZ2dlckFjdGlvbhgKIAEoDRIXCg90cmlnZ2VyUmVsYXlV" +
          "SUQYCyABKA0SEwoLY2xlYXJBY3Rpb24YDCABKA0SFQoNY2xlYXJSZWxheVVJ" +
          "RBgNIAEoDRIgCgVzdGF0ZRgOIAEoDjIRLkFsYXJtQ29uZmlnU3RhdGUSDAoE" +
          "dGltZRgPIAEoBCKlAQoFQWxhcm0SDwoHYWxhcm1JRBgBIAEoDRIUCgxjb21w" +
          "b25lbnRVSUQYAiABKA0SIwoPbGFzdFRyaWdnZXJUeXBlGAMgASgOMgouQWxh" +
          "cm1UeXBlEgwKBHRpbWUYBCABKAQSJgoQbWVhc3VyZW1lbnRWYWx1ZRgFIAEo" +
          "CzIMLkFsYXJtU2FtcGxlEhoKBXN0YXRlGAYgASgOMgsuQWxhcm1TdGF0ZSJQ" +
          "CgtBbGFybVNhbXBsZRIWCg51bnNpZ25lZFNhbXBsZRgBIAEoDRIUCgxzaWdu" +
          "ZWRTYW1wbGUYAiABKBESEwoLZmxvYXRTYW1wbGUYAyABKAIq1QIKCUFsYXJt" +
          "VHlwZRIRCg1OT19BTEFSTV9UWVBFEAASGAoUT1VUU0lERV9CT1VORFNfQUxB" +
          "Uk0QARIXChNJTlNJREVfQk9VTkRTX0FMQVJNEAISGQoVTE9XX01FQVNVUkVN" +
          "RU5UX0FMQVJNEAMSGgoWSElHSF9NRUFTVVJFTUVOVF9BTEFSTRAEEhsKF0NP" +
          "TVBPTkVOVF9NSVNTSU5HX0FMQVJNEAUSGQoVQ09NUE9ORU5UX0VSUk9SX0FM" +
          "QVJNEAYSHwobQ09NUE9ORU5UX0JBVFRFUllfTE9XX0FMQVJNEAcSGwoXREVW" +
          "SUNFX0xPV19NRU1PUllfQUxBUk0QCBIZChVMT1dfQlVTX1ZPTFRBR0VfQUxB" +
          "Uk0QCRIgChxMT1dfRVhDSVRBVElPTl9WT0xUQUdFX0FMQVJNEAoSGAoUQ09N" +
          "UE9ORU5UX1RBQkxFX0ZVTEwQCyqjAQoMQWxhcm1BY3Rpb25zEg8KC0NMT1NF" +
          "X1JFTEFZEAESDgoKT1BFTl9SRUxBWRACEhAKDFRPR0dMRV9SRUxBWRAEEg8K" +
          "C1BVTFNFX1JFTEFZEAgSEAoMQ09OVEFDVF9IT1NUEBASEQoMU1lTVEVNX0FM" +
          "QVJNEIABEhMKDkFDVElWQVRFX1JFTEFZEIACEhUKEERFQUNUSVZBVEVfUkVM" +
          "QVkQgAQqNwoQQWxhcm1Db25maWdTdGF0ZRIQCgxBTEFSTV9BQ1RJVkUQARIR" +
          "Cg1BTEFSTV9ERUxFVEVEEAIqKQoPTWVhc3VyZW1lbnRUeXBlEgcKA1JBVxAB" +
          "Eg0KCUNPTlZFUlRFRBACKigKCkFsYXJtU3RhdGUSDQoJVFJJR0dFUkVEEAES" +
          "CwoHQ0xFQVJFRBACQiIKF2NvbS5vbnNldC5wYXlsb2FkLnByb3RvQgdBbGFy" +
          "bVBi");
      // The library invokes this delegate with the fully built root descriptor. Returning null
      // supplies no extension registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes is indexed in declaration order, so index 0 is AlarmConfig, 1 is Alarm and
        // 2 is AlarmSample.
        internal__static_AlarmConfig__Descriptor = Descriptor.MessageTypes[0];
        // The names line up by position with the descriptor's fields, so count and order must
        // agree: fifteen names for AlarmConfig, from AlarmID through Time.
        internal__static_AlarmConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<AlarmConfig, AlarmConfig.Builder>(internal__static_AlarmConfig__Descriptor,
                new string[] { "AlarmID", "ExternalID", "ComponentUID", "AlarmType", "LowerMeasurementBound", "UpperMeasurementBound", "AlarmBoundsType", "TriggerHysteresisCount", "ClearHysteresisCount", "TriggerAction", "TriggerRelayUID", "ClearAction", "ClearRelayUID", "State", "Time", });
        internal__static_Alarm__Descriptor = Descriptor.MessageTypes[1];
        // Six names here match the six Alarm fields in order.
        internal__static_Alarm__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Alarm, global::Alarm.Builder>(internal__static_Alarm__Descriptor,
                new string[] { "AlarmID", "ComponentUID", "LastTriggerType", "Time", "MeasurementValue", "State", });
        internal__static_AlarmSample__Descriptor = Descriptor.MessageTypes[2];
        // Three names, one for each sample representation: unsigned, signed and float.
        internal__static_AlarmSample__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<AlarmSample, AlarmSample.Builder>(internal__static_AlarmSample__Descriptor,
                new string[] { "UnsignedSample", "SignedSample", "FloatSample", });
        return null;
      };
      // The empty dependency array means this descriptor imports no other files. The library
      // builds the descriptor and then calls the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
