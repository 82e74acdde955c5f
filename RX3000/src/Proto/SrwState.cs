/*
 * The SrwState record of command.proto; it keeps its content as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SrwState : pb::GeneratedMessage<SrwState, SrwState.Builder> {
    /// <summary>
    /// A single shared empty message, returned by DefaultInstance and DefaultInstanceForType.
    /// </summary>
    private static readonly SrwState defaultInstance = new SrwState();
    private SrwState() {}
    public static SrwState DefaultInstance { get { return defaultInstance; } }
    public override SrwState DefaultInstanceForType { get { return DefaultInstance; } }
    protected override SrwState ThisMessage { get { return this; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SrwState__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SrwState, SrwState.Builder> InternalFieldAccessors {
      get { return global::Proto.Command.internal__static_SrwState__FieldAccessorTable; }
    }
    /// <summary>
    /// The message declares no fields, so no field can be missing and it is always initialized.
    /// </summary>
    public override bool IsInitialized { get { return true; } }
    /// <summary>
    /// Only unknown fields are written, because every field read from input is stored as an unknown
    /// field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
    /// <summary>
    /// This is not cached: the size is taken from the unknown fields each time it is read.
    /// </summary>
    public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SrwState prototype) { return new Builder().MergeFrom(prototype); }
    public sealed class Builder : pb::GeneratedBuilder<SrwState, Builder> {
      /// <summary>
      /// The builder starts with its own new message rather than sharing the default instance, so
      /// it never needs a copy-on-write step.
      /// </summary>
      private SrwState result = new SrwState();
      protected override Builder ThisBuilder { get { return this; } }
      protected override SrwState MessageBeingBuilt { get { return result; } }
      public override bool IsInitialized { get { return result.IsInitialized; } }
      public override Builder Clear() { result = new SrwState(); return this; }
      public override Builder Clone() { return new Builder().MergeFrom(result); }
      public override pbd::MessageDescriptor DescriptorForType { get { return global::Proto.SrwState.Descriptor; } }
      public override SrwState DefaultInstanceForType { get { return global::Proto.SrwState.DefaultInstance; } }
      /// <summary>
      /// After this call result is null, so Clear must be called before the builder is used again.
      /// </summary>
      public override SrwState BuildPartial() {
        SrwState returnMe = result;
        result = null;
        return returnMe;
      }
      public override Builder MergeFrom(pb::IMessage other) {
        return other is SrwState ? MergeFrom((SrwState) other) : base.MergeFrom(other);
      }
      /// <summary>
      /// The only content to merge is the unknown fields of other.
      /// </summary>
      public override Builder MergeFrom(SrwState other) {
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The set is seeded with the current unknown fields, so fields merged earlier are kept
        // alongside the new ones.
        pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
        uint tag;
        string field_name;
        // The loop stops at the end of input, or when ParseUnknownField returns false, which it
        // does at an end-group tag.
        while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
        }
        // The merged set replaces the builder's unknown fields in one step after parsing.
        this.UnknownFields = unknownFields.Build();
        return this;
      }
    }
    static SrwState() {
      // Reading Proto.Command.Descriptor forces that class's type initializer to run before
      // SrwState is used. The result of the comparison is thrown away.
      object.ReferenceEquals(global::Proto.Command.Descriptor, null);
    }
  }
}
#endregion Designer generated code
