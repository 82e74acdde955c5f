/*
 * Holds the reflection metadata for the Event protocol buffer message. The static constructor
 * decodes an embedded serialized file descriptor, builds a FileDescriptor from it, and hands it to
 * a callback. The callback stores the descriptor and builds the field accessor table that the
 * generated Event and Event.Builder types read. Both static fields stay null until the static
 * constructor has run, and it runs on first use of the class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Proto
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Event
  {
    #region Static variables
    /// <summary>
    /// Descriptor of the first message type in the file. The assigner callback sets it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Event__Descriptor;
    /// <summary>
    /// Binds each field of the Event descriptor to a property of Event and Event.Builder, so that
    /// reflection-based reads and writes work.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Event, global::Event.Builder> internal__static_Event__FieldAccessorTable;
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// The file declares no extensions, so nothing is added to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static Event() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtldmVudC5wcm90byJWCgVFdmVudBIRCglldmVudFR5cGUYASABKA0SDAoE",
            "dGltZRgCIAEoDRILCgN1aWQYAyABKA0SDAoEZGF0YRgEIAMoDRIRCglieXRl",
            "c0RhdGEYBSABKAwq6wIKCkV2ZW50VHlwZXMSFAoQRVZfU1RBUlRfTE9HR0lO",
            "RxABEhMKD0VWX1NUT1BfTE9HR0lORxACEhgKFEVWX0VOVU1FUkFURV9TRU5T",
            "T1JTEAMSGwoXRVZfTE9XX0JBVFRFUllfU0hVVERPV04QBBIYChRFVl9DT01Q",
            "T05FTlRfREVMRVRFRBAFEhQKEEVWX1NUQVJUX1JFUVVFU1QQBhITCg9FVl9T",
            "WVNURU1fUkVTRVQQBxIXChNFVl9TWVNURU1fSEFSREZBVUxUEAgSFQoRRVZf",
            "V0FUQ0hET0dfUkVTRVQQCRITCg9FVl9TWVNURU1fRkFVTFQQChIRCg1FVl9O",
            "T0RFX0ZBVUxUEAsSFQoRRVZfU1JXTk9ERV9TSUxFTlQQDBIRCg1FVl9TUldO",
            "T0RFX09LEA0SGgoWRVZfREFUQV9SRUNPVkVSWV9TVEFSVBAOEhgKFEVWX0RB",
            "VEFfUkVDT1ZFUllfRU5EEA9CIgoXY29tLm9uc2V0LnBheWxvYWQucHJvdG9C",
            "B0V2ZW50UGI="));
      // Called once the FileDescriptor is built. The shared statics are set only here, so anything
      // that reads them must run after the static constructor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Event__Descriptor = Descriptor.MessageTypes[0];
        // The property names must follow the field order of the message. Each descriptor field is
        // matched to the name at the same position, so reordering them would bind fields to the
        // wrong properties.
        internal__static_Event__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Event, global::Event.Builder>(internal__static_Event__Descriptor,
                new string[] { "EventType", "Time", "Uid", "Data", "BytesData", });
        // Returning null supplies no extension registry for the built file.
        return null;
      };
      // The empty array means the file depends on no other descriptor files. The assigner is
      // invoked while this call runs.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
