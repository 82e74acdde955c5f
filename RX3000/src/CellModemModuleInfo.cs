/*
 * The messages of cellmodem_33.proto; they keep their content as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Defines CellModemModuleInfo and CellModemModuleSettings, two messages that declare no fields of
/// their own. Builder.MergeFrom(input) stores every tag it reads in the unknown-field set,
/// BuildPartial hands the builder's message over, and writing or sizing replays that set. Each
/// class has a static Cell extension handle that nothing here assigns, so it stays null until code
/// elsewhere sets it. Descriptors and accessor tables are read from Cellmodem33, and each static
/// constructor initializes that class before first use.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CellModemModuleInfo : pb::GeneratedMessage<CellModemModuleInfo, CellModemModuleInfo.Builder> {
  /// <summary>
  /// Shared empty instance returned by DefaultInstance and by the builder's DefaultInstanceForType;
  /// no builder edits it.
  /// </summary>
  private static readonly CellModemModuleInfo defaultInstance = new CellModemModuleInfo();
  private CellModemModuleInfo() {}
  public static CellModemModuleInfo DefaultInstance { get { return defaultInstance; } }
  public override CellModemModuleInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override CellModemModuleInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Cellmodem33.internal__static_CellModemModuleInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<CellModemModuleInfo, CellModemModuleInfo.Builder> InternalFieldAccessors {
    get { return global::Cellmodem33.internal__static_CellModemModuleInfo__FieldAccessorTable; }
  }
  /// <summary>
  /// Both messages in this file name their extension handle Cell, but each is a separate static
  /// field on its own class.
  /// </summary>
  public static pb::GeneratedExtensionBase<CellModemModuleInfo> Cell;
  /// <summary>
  /// Always true: with no required fields there is nothing for Build to check.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// WriteTo and SerializedSize read only the unknown-field set, so the number of bytes written
  /// always equals SerializedSize; an empty message writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CellModemModuleInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<CellModemModuleInfo, Builder> {
    private CellModemModuleInfo result = new CellModemModuleInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override CellModemModuleInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new CellModemModuleInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::CellModemModuleInfo.Descriptor; } }
    public override CellModemModuleInfo DefaultInstanceForType { get { return global::CellModemModuleInfo.DefaultInstance; } }
    /// <summary>
    /// The builder keeps no reference to the message it returns, so it must be cleared before it is
    /// used again.
    /// </summary>
    public override CellModemModuleInfo BuildPartial() {
      CellModemModuleInfo returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      // A CellModemModuleInfo is merged by the typed overload below; any other message goes to the
      // base builder's general merge.
      return other is CellModemModuleInfo ? MergeFrom((CellModemModuleInfo) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(CellModemModuleInfo other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Seeded with the unknown fields already held, so a second parse into the same builder adds
      // to the first instead of replacing it.
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // The loop ends at the end of input or where ParseUnknownField meets an end-group tag and
      // returns false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static CellModemModuleInfo() {
    // Reading Cellmodem33.Descriptor runs that class's static initialization before this type's
    // descriptor or accessor table is needed.
    object.ReferenceEquals(global::Cellmodem33.Descriptor, null);
  }
}
/// <summary>
/// CellModemModuleSettings works exactly like CellModemModuleInfo above, but takes its own
/// descriptor and accessor table from Cellmodem33.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CellModemModuleSettings : pb::GeneratedMessage<CellModemModuleSettings, CellModemModuleSettings.Builder> {
  private static readonly CellModemModuleSettings defaultInstance = new CellModemModuleSettings();
  private CellModemModuleSettings() {}
  public static CellModemModuleSettings DefaultInstance { get { return defaultInstance; } }
  public override CellModemModuleSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override CellModemModuleSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Cellmodem33.internal__static_CellModemModuleSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<CellModemModuleSettings, CellModemModuleSettings.Builder> InternalFieldAccessors {
    get { return global::Cellmodem33.internal__static_CellModemModuleSettings__FieldAccessorTable; }
  }
  /// <summary>
  /// This class's own Cell handle, separate from the one on CellModemModuleInfo; it stays null
  /// until assigned elsewhere.
  /// </summary>
  public static pb::GeneratedExtensionBase<CellModemModuleSettings> Cell;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CellModemModuleSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<CellModemModuleSettings, Builder> {
    private CellModemModuleSettings result = new CellModemModuleSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override CellModemModuleSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new CellModemModuleSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::CellModemModuleSettings.Descriptor; } }
    public override CellModemModuleSettings DefaultInstanceForType { get { return global::CellModemModuleSettings.DefaultInstance; } }
    /// <summary>
    /// Same handover as the other builder: the returned message is no longer held, and Clear is
    /// needed before the builder is reused.
    /// </summary>
    public override CellModemModuleSettings BuildPartial() {
      CellModemModuleSettings returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is CellModemModuleSettings ? MergeFrom((CellModemModuleSettings) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to this builder's, so merging two messages keeps the fields
    /// of both.
    /// </summary>
    public override Builder MergeFrom(CellModemModuleSettings other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag, whatever its number, goes to the unknown-field set until the input ends or an
      // end-group tag appears.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Forces Cellmodem33's static initialization before the descriptor properties above are read.
  /// </summary>
  static CellModemModuleSettings() {
    object.ReferenceEquals(global::Cellmodem33.Descriptor, null);
  }
}
#endregion Designer generated code
