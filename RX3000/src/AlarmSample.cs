/*
 * The AlarmSample of alarm.proto; it keeps its content as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds AlarmSample, a message whose whole content passes through its unknown-field set.
/// Builder.MergeFrom(input) files every tag it reads into that set. BuildPartial hands the
/// builder's message over. WriteTo and SerializedSize then replay the same set, so every field that
/// was read is written back. The descriptor and accessor table are read from Proto.Alarm, and the
/// static constructor initializes that class before either is used.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AlarmSample : pb::GeneratedMessage<AlarmSample, AlarmSample.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance and by the builder's DefaultInstanceForType;
  /// builders start from their own new instance and never change this one.
  /// </summary>
  private static readonly AlarmSample defaultInstance = new AlarmSample();
  private AlarmSample() {}
  public static AlarmSample DefaultInstance { get { return defaultInstance; } }
  public override AlarmSample DefaultInstanceForType { get { return DefaultInstance; } }
  protected override AlarmSample ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Alarm.internal__static_AlarmSample__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<AlarmSample, AlarmSample.Builder> InternalFieldAccessors {
    get { return global::Proto.Alarm.internal__static_AlarmSample__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(AlarmSample prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<AlarmSample, Builder> {
    private AlarmSample result = new AlarmSample();
    protected override Builder ThisBuilder { get { return this; } }
    protected override AlarmSample MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new AlarmSample(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::AlarmSample.Descriptor; } }
    public override AlarmSample DefaultInstanceForType { get { return global::AlarmSample.DefaultInstance; } }
    /// <summary>
    /// Hands the message over and drops the builder's reference, so a message already returned is
    /// not changed later; Clear gives the builder a new message to work on.
    /// </summary>
    public override AlarmSample BuildPartial() {
      AlarmSample returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is AlarmSample ? MergeFrom((AlarmSample) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(AlarmSample other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // ParseUnknownField returns false at an end-group tag, so the loop stops there or at the end
      // of input. The set is seeded from the unknown fields already held, so fields from an
      // earlier parse or merge are kept.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static AlarmSample() {
    // Reading Proto.Alarm.Descriptor runs that class's static initialization first; the comparison
    // result itself is discarded.
    object.ReferenceEquals(global::Proto.Alarm.Descriptor, null);
  }
}
#endregion Designer generated code
