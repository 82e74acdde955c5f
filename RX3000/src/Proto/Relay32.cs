/*
 * Holds the reflection metadata of relay_32.proto, which declares the RelayState and RelayAction enums and no
 * messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Proto
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Relay32
  {
    #region Extensions
    /// <summary>
    /// Adds nothing to the registry, so passing any registry leaves it unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Set only by the assigner below, which runs inside the static constructor, so the descriptor
    /// is built before Descriptor can first be read.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static Relay32() {
      // The joined Base64 text decodes to the serialized descriptor bytes, which are handed to the
      // descriptor builder below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5yZWxheV8zMi5wcm90bypdCgpSZWxheVN0YXRlEhEKDVJFTEFZX1VOS05P",
            "V04QABIQCgxSRUxBWV9PUEVORUQQARIQCgxSRUxBWV9DTE9TRUQQAhIYChNS",
            "RUxBWV9VTklOSVRJQUxJWkVEEP8BKlEKC1JlbGF5QWN0aW9uEg4KClJFTEFZ",
            "X09QRU4QABIPCgtSRUxBWV9DTE9TRRABEg8KC1JFTEFZX1BVTFNFEAISEAoM",
            "UkVMQVlfVE9HR0xFEAM="));
      // Stores the built root descriptor and returns null, giving back no extension registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        return null;
      };
      // The empty array means the descriptor is built with no dependencies, and the assigner runs
      // during this call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
  }
}

#endregion Designer generated code
