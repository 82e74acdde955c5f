/*
 * The messages of command.proto, generated in the form of the 2.x runtime. Command, GetConfigCmd,
 * GetLatestMeasurementsCmd, CommandResponse and GetDfpResp carry their fields; the other commands and
 * responses keep their content as unknown fields and hold only their extension of Command.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Defines the command messages. Command is an envelope that holds a CommandType and extension
/// fields. Each command and response message carries its own fields or keeps its content as unknown
/// fields. CommandResponse gathers a status, a list of errors and optional sub-responses. Each
/// message is filled through its nested Builder: setters edit the builder's private message,
/// BuildPartial hands it over and freezes any repeated list, and MergeFrom(input) reads the wire
/// format, storing each tag it does not handle in the unknown-field set so it is written out again.
/// Messages with declared fields cache their size, and their WriteTo computes it before writing;
/// descriptors come from Proto.Command, which each static constructor initializes first.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Command : pb::ExtendableMessage<Command, Command.Builder> {
  /// <summary>
  /// The shared empty Command: Type reads SET_TIME but HasType is false, so this default instance
  /// fails IsInitialized.
  /// </summary>
  private static readonly Command defaultInstance = new Command().MakeReadOnly();
  private Command() {}
  public static Command DefaultInstance { get { return defaultInstance; } }
  public override Command DefaultInstanceForType { get { return DefaultInstance; } }
  protected override Command ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_Command__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<Command, Command.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_Command__FieldAccessorTable; }
  }
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Wire values of the type field; on parsing, a number this enum does not define is not stored
    /// in Type but kept as an unknown field 1.
    /// </summary>
    public enum CommandType {
      SET_TIME = 1,
      ENUMERATE = 2,
      START = 3,
      STOP = 4,
      GET_CONFIG = 5,
      SET_CONFIG = 6,
      DELETE_CONFIG = 7,
      GET_ALARM_CONFIG = 8,
      SET_ALARM_CONFIG = 9,
      DELETE_ALARM_CONFIG = 10,
      READ_MEMORY = 11,
      GET_LATEST_MEASUREMENTS = 12,
      SESSION_OPEN = 13,
      SESSION_CLOSE = 14,
      GET_SENSOR_HEADER = 15,
      GET_ALARMS = 16,
      SET_RELAY_STATE = 17,
      GET_RELAY_STATE = 18,
      GET_DFP = 19,
    }
  }
  #endregion
  private bool hasType;
  /// <summary>
  /// SET_TIME is only what Type returns while the field is unset; HasType tells an explicit
  /// SET_TIME from no type at all, and WriteTo skips the field when HasType is false.
  /// </summary>
  private global::Command.Types.CommandType type_ = global::Command.Types.CommandType.SET_TIME;
  public bool HasType { get { return hasType; } }
  public global::Command.Types.CommandType Type { get { return type_; } }
  /// <summary>
  /// A Command counts as initialized only with its type set and every extension it holds
  /// initialized, so Build fails on a builder that never had SetType called, while BuildPartial
  /// does not check.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!hasType) return false;
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  /// <summary>
  /// Writes field 1, then the set extensions whose numbers are below 101 through WriteUntil(101),
  /// then the unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the sizes before writing, because length-delimited fields such as
    // extension messages need their length written before their body.
    CalcSerializedSize();
    pb::ExtendableMessage<Command, Command.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasType) {
      output.WriteEnum(1, "type", (int) Type, Type);
    }
    extensionWriter.WriteUntil(101, output);
    UnknownFields.WriteTo(output);
  }
  /// <summary>
  /// -1 means the size has not been computed yet; after the first computation the cached value is
  /// returned unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasType) {
      // Example: type GET_CONFIG (5) costs one byte for tag 8 and one varint byte for 5, so 2
      // bytes.
      size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
    }
    // Extension payloads and unknown fields add their own encoded sizes on top of the type field.
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Command has no repeated list to freeze, so this returns the message as it is.
  /// </summary>
  private Command MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Command prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::ExtendableBuilder<Command, Builder> {
    /// <summary>
    /// The message this builder edits in place; every setter writes straight into it until a build
    /// hands it over.
    /// </summary>
    private Command result = new Command();
    protected override Builder ThisBuilder { get { return this; } }
    protected override Command MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new Command(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::Command.Descriptor; } }
    public override Command DefaultInstanceForType { get { return global::Command.DefaultInstance; } }
    /// <summary>
    /// Hands the message over without checking IsInitialized and leaves the builder without one, so
    /// Clear must be called before any further setter.
    /// </summary>
    public override Command BuildPartial() {
      Command returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    /// <summary>
    /// A Command is merged by the typed overload below; any other message goes to the base
    /// builder's general merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      return other is Command ? MergeFrom((Command) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Merge rules: a type set in other overwrites this one, while an unset type leaves the current
    /// one alone; extensions are merged in and unknown fields are appended.
    /// </summary>
    public override Builder MergeFrom(Command other) {
      if (other.HasType) {
        SetType(other.Type);
      }
      this.MergeExtensionFields(other);
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Reads tags until the input ends or an end-group tag closes this message. Known tags fill
    /// result directly, and all others go to unknownFields, which starts from the builder's current
    /// unknown fields so earlier ones survive.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          case 0: {
            // Tag 0 names no field, because field numbers start at 1, so the input is rejected
            // with an invalid-tag exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; the unknown fields
            // collected so far are stored before returning.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            // With the empty registry that MergeFrom(input) passes, extension fields are not
            // recognized and end up as unknown fields; only a registry that contains them lets the
            // base builder read them as extensions.
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 sent as a varint: (1 << 3) | 0.
          case 8: {
            object unknown;
            // ReadEnum stores the value only if CommandType defines it. An undefined number such
            // as 20 comes back in unknown and is kept as unknown varint field 1, so HasType stays
            // false while the number is still written out again.
            if (input.ReadEnum(ref result.type_, out unknown)) {
              result.hasType = true;
            } else if (unknown is int) {
              unknownFields.MergeVarintField(1, (ulong)(int)unknown);
            }
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Marks the type as set even for SET_TIME, so WriteTo then writes the field.
    /// </summary>
    public Builder SetType(global::Command.Types.CommandType value) {
      result.hasType = true;
      result.type_ = value;
      return this;
    }
  }
  static Command() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// SetTimeCmd declares no fields, so everything it receives from the wire or by merge sits in its
/// unknown-field set and is written back by WriteTo.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetTimeCmd : pb::GeneratedMessage<SetTimeCmd, SetTimeCmd.Builder> {
  private static readonly SetTimeCmd defaultInstance = new SetTimeCmd();
  private SetTimeCmd() {}
  public static SetTimeCmd DefaultInstance { get { return defaultInstance; } }
  public override SetTimeCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SetTimeCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SetTimeCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SetTimeCmd, SetTimeCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_SetTimeCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle whose value type is SetTimeCmd; nothing in this class assigns it, so it stays
  /// null until code elsewhere does, and a parse reads the extension only when its registry
  /// contains it.
  /// </summary>
  public static pb::GeneratedExtensionBase<SetTimeCmd> SetTime;
  /// <summary>
  /// No required fields, so Build never refuses a SetTimeCmd.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Writing and sizing both use only the unknown-field set, so they agree: an empty message writes
  /// 0 bytes and SerializedSize reports 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SetTimeCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<SetTimeCmd, Builder> {
    private SetTimeCmd result = new SetTimeCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SetTimeCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SetTimeCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SetTimeCmd.Descriptor; } }
    public override SetTimeCmd DefaultInstanceForType { get { return global::SetTimeCmd.DefaultInstance; } }
    /// <summary>
    /// There is no MakeReadOnly step because there are no repeated lists to freeze; the builder
    /// only lets go of its message.
    /// </summary>
    public override SetTimeCmd BuildPartial() {
      SetTimeCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SetTimeCmd ? MergeFrom((SetTimeCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Merging only appends other's unknown fields, so merging two SetTimeCmd messages keeps the
    /// fields of both.
    /// </summary>
    public override Builder MergeFrom(SetTimeCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // ParseUnknownField files each tag into unknownFields and returns false at an end-group tag,
      // so the loop stops there or at the end of input.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Reading Proto.Command.Descriptor runs that class's static initialization before this type's
  /// descriptor or accessor table is read; the comparison result is unused.
  /// </summary>
  static SetTimeCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// EnumerateCmd holds no declared fields, so its builder only carries unknown fields from a parse
/// or merge into the built message.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class EnumerateCmd : pb::GeneratedMessage<EnumerateCmd, EnumerateCmd.Builder> {
  private static readonly EnumerateCmd defaultInstance = new EnumerateCmd();
  private EnumerateCmd() {}
  public static EnumerateCmd DefaultInstance { get { return defaultInstance; } }
  public override EnumerateCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override EnumerateCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_EnumerateCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<EnumerateCmd, EnumerateCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_EnumerateCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Like the other command extension handles here, a static field that this class leaves null; it
  /// has to be assigned elsewhere before it can be used.
  /// </summary>
  public static pb::GeneratedExtensionBase<EnumerateCmd> Enumerate;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(EnumerateCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<EnumerateCmd, Builder> {
    private EnumerateCmd result = new EnumerateCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override EnumerateCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new EnumerateCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::EnumerateCmd.Descriptor; } }
    public override EnumerateCmd DefaultInstanceForType { get { return global::EnumerateCmd.DefaultInstance; } }
    /// <summary>
    /// After BuildPartial the builder holds no message, so Clear has to run before the builder
    /// takes any further merge.
    /// </summary>
    public override EnumerateCmd BuildPartial() {
      EnumerateCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is EnumerateCmd ? MergeFrom((EnumerateCmd) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(EnumerateCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// The unknown-field builder starts from the fields already held, so parsing twice into one
    /// builder accumulates both inputs.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Stops at the end of input or where ParseUnknownField meets an end-group tag and returns
      // false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Touches Proto.Command.Descriptor only to run that class's static initialization first.
  /// </summary>
  static EnumerateCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// StartCmd has no declared fields either; every tag read into it is stored as an unknown field and
/// written back unchanged in value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class StartCmd : pb::GeneratedMessage<StartCmd, StartCmd.Builder> {
  private static readonly StartCmd defaultInstance = new StartCmd();
  private StartCmd() {}
  public static StartCmd DefaultInstance { get { return defaultInstance; } }
  public override StartCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override StartCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_StartCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<StartCmd, StartCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_StartCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for StartCmd values, null until assigned outside this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<StartCmd> Start;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  /// <summary>
  /// A new builder starts from a new empty StartCmd, while CreateBuilder(prototype) starts from a
  /// copy of another message's unknown fields.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(StartCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<StartCmd, Builder> {
    private StartCmd result = new StartCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override StartCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new StartCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::StartCmd.Descriptor; } }
    public override StartCmd DefaultInstanceForType { get { return global::StartCmd.DefaultInstance; } }
    /// <summary>
    /// Returns the builder's message without an initialization check, which cannot fail here
    /// anyway, and releases it from the builder.
    /// </summary>
    public override StartCmd BuildPartial() {
      StartCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is StartCmd ? MergeFrom((StartCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Only unknown fields exist to merge, and they are appended to the builder's own.
    /// </summary>
    public override Builder MergeFrom(StartCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag is passed to ParseUnknownField, and the loop ends at the end of input or at an
      // end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Ensures Proto.Command is initialized before this type's descriptor is read.
  /// </summary>
  static StartCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// StopCmd, like the other field-less commands, round-trips its content through the unknown-field
/// set alone.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class StopCmd : pb::GeneratedMessage<StopCmd, StopCmd.Builder> {
  private static readonly StopCmd defaultInstance = new StopCmd();
  private StopCmd() {}
  public static StopCmd DefaultInstance { get { return defaultInstance; } }
  public override StopCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override StopCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_StopCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<StopCmd, StopCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_StopCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for StopCmd values; null until code outside this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<StopCmd> Stop;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype's unknown fields into a new builder, which is how ToBuilder gives an
  /// editable copy without touching the original.
  /// </summary>
  public static Builder CreateBuilder(StopCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<StopCmd, Builder> {
    private StopCmd result = new StopCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override StopCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Replaces the message with a new empty one; this is also how a builder is reused after
    /// BuildPartial has taken its message.
    /// </summary>
    public override Builder Clear() { result = new StopCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::StopCmd.Descriptor; } }
    public override StopCmd DefaultInstanceForType { get { return global::StopCmd.DefaultInstance; } }
    public override StopCmd BuildPartial() {
      StopCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is StopCmd ? MergeFrom((StopCmd) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(StopCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // All tags go to the unknown-field set; reading stops at the end of input or an end-group
      // tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor properties are used.
  /// </summary>
  static StopCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetConfigCmd carries two declared fields, getAll as field 1 and a repeated uid list as field 2;
/// any other tag is kept as an unknown field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetConfigCmd : pb::GeneratedMessage<GetConfigCmd, GetConfigCmd.Builder> {
  /// <summary>
  /// The default instance is frozen at once, so its empty uid list cannot be added to.
  /// </summary>
  private static readonly GetConfigCmd defaultInstance = new GetConfigCmd().MakeReadOnly();
  private GetConfigCmd() {}
  public static GetConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override GetConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetConfigCmd, GetConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle with GetConfigCmd as its value type; null until assigned outside this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetConfigCmd> GetConfig;
  private bool hasGetAll;
  /// <summary>
  /// Defaults to true: GetAll reads true while HasGetAll is false, and WriteTo then leaves the
  /// field out, so the bytes carry no getAll at all.
  /// </summary>
  private bool getAll_ = true;
  public bool HasGetAll { get { return hasGetAll; } }
  public bool GetAll { get { return getAll_; } }
  /// <summary>
  /// The list stays writable while the builder owns the message and becomes read-only once
  /// MakeReadOnly runs at build time.
  /// </summary>
  private pbc::PopsicleList<uint> uid_ = new pbc::PopsicleList<uint>();
  /// <summary>
  /// Returns the list itself rather than a copy; on a built message the list is frozen and rejects
  /// Add.
  /// </summary>
  public scg::IList<uint> UidList { get { return uid_; } }
  public int UidCount { get { return uid_.Count; } }
  /// <summary>
  /// The index must be below UidCount, or the list's indexer throws.
  /// </summary>
  public uint GetUid(int index) { return uid_[index]; }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Writes getAll, then uid, in field-number order, and then the unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasGetAll) {
      output.WriteBool(1, "getAll", GetAll);
    }
    if (uid_.Count > 0) {
      // Each uid is written under its own tag 16 rather than as one packed block; a reader accepts
      // either form through cases 16 and 18.
      output.WriteUInt32Array(2, "uid", uid_);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasGetAll) {
      size += pb::CodedOutputStream.ComputeBoolSize(1, GetAll);
    }
    // Each uid costs its varint length: {5, 300} gives 1 + 2 = 3 bytes, as 300 is above 127.
    foreach (uint element in UidList) {
      size += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
    }
    // Adds one tag byte per uid, because tag 16 fits in one byte: {5, 300} adds 2, and with getAll
    // set (2 bytes) the total is 7 before unknown fields.
    size += 1 * uid_.Count;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Freezes the uid list; this runs for the default instance and for every message BuildPartial
  /// hands over.
  /// </summary>
  private GetConfigCmd MakeReadOnly() {
    uid_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GetConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetConfigCmd, Builder> {
    private GetConfigCmd result = new GetConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetConfigCmd.Descriptor; } }
    public override GetConfigCmd DefaultInstanceForType { get { return global::GetConfigCmd.DefaultInstance; } }
    /// <summary>
    /// Freezes the list of the message it hands over, so the built message cannot be changed
    /// through UidList afterwards.
    /// </summary>
    public override GetConfigCmd BuildPartial() {
      GetConfigCmd returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetConfigCmd ? MergeFrom((GetConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Example: this builder has uid {1} and getAll false, and other has uid {2} with getAll unset;
    /// the result has uid {1, 2} and getAll still false.
    /// </summary>
    public override Builder MergeFrom(GetConfigCmd other) {
      if (other.HasGetAll) {
        SetGetAll(other.GetAll);
      }
      if (other.uid_.Count != 0) {
        // Appends other's whole list after this one's, and duplicates are kept.
        result.uid_.Add(other.uid_);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Known tags fill result directly and the rest go to unknownFields; reading ends at the end of
    /// input or at an end-group tag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 as a varint; HasGetAll records whether a value was actually read.
          case 8: {
            result.hasGetAll = input.ReadBool(ref result.getAll_);
            break;
          }
          // Tag 16 is field 2 sent one value at a time and tag 18 is field 2 packed as one
          // length-delimited block. Both append to the same list, so repeated occurrences add up
          // rather than replace.
          case 16:
          case 18: {
            input.ReadUInt32Array(tag, field_name, result.uid_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Sets HasGetAll, so even setting true, the default, makes WriteTo write the field.
    /// </summary>
    public Builder SetGetAll(bool value) {
      result.hasGetAll = true;
      result.getAll_ = value;
      return this;
    }
    /// <summary>
    /// Appends the value without any check for duplicates.
    /// </summary>
    public Builder AddUid(uint value) {
      result.uid_.Add(value);
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static GetConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// SetConfigCmd declares no fields, so whatever is parsed or merged into it is kept in the
/// unknown-field set and written back as is.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetConfigCmd : pb::GeneratedMessage<SetConfigCmd, SetConfigCmd.Builder> {
  private static readonly SetConfigCmd defaultInstance = new SetConfigCmd();
  private SetConfigCmd() {}
  public static SetConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override SetConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SetConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SetConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SetConfigCmd, SetConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_SetConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for SetConfigCmd values; nothing here assigns it, so it is null until set
  /// elsewhere.
  /// </summary>
  public static pb::GeneratedExtensionBase<SetConfigCmd> SetConfig;
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Only the unknown fields are written, so the output length equals SerializedSize.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SetConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<SetConfigCmd, Builder> {
    private SetConfigCmd result = new SetConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SetConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SetConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SetConfigCmd.Descriptor; } }
    public override SetConfigCmd DefaultInstanceForType { get { return global::SetConfigCmd.DefaultInstance; } }
    /// <summary>
    /// Releases the message to the caller, and Clear is required before the builder takes more
    /// input.
    /// </summary>
    public override SetConfigCmd BuildPartial() {
      SetConfigCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SetConfigCmd ? MergeFrom((SetConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to this builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(SetConfigCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each field read is added to the unknown-field set until the input ends or an end-group tag
      // is met.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Initializes Proto.Command before this type's descriptor or accessor table is first read.
  /// </summary>
  static SetConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// DeleteConfigCmd has no declared fields, and its content lives only in its unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DeleteConfigCmd : pb::GeneratedMessage<DeleteConfigCmd, DeleteConfigCmd.Builder> {
  private static readonly DeleteConfigCmd defaultInstance = new DeleteConfigCmd();
  private DeleteConfigCmd() {}
  public static DeleteConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override DeleteConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override DeleteConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_DeleteConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<DeleteConfigCmd, DeleteConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_DeleteConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for DeleteConfigCmd values, null until assigned outside this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<DeleteConfigCmd> DeleteConfig;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype's unknown fields are copied into a new builder, and the prototype itself is not
  /// changed.
  /// </summary>
  public static Builder CreateBuilder(DeleteConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<DeleteConfigCmd, Builder> {
    private DeleteConfigCmd result = new DeleteConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override DeleteConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Starts over with a new empty message, dropping any unknown fields collected so far.
    /// </summary>
    public override Builder Clear() { result = new DeleteConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::DeleteConfigCmd.Descriptor; } }
    public override DeleteConfigCmd DefaultInstanceForType { get { return global::DeleteConfigCmd.DefaultInstance; } }
    public override DeleteConfigCmd BuildPartial() {
      DeleteConfigCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is DeleteConfigCmd ? MergeFrom((DeleteConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Merging appends other's unknown fields, so two sources combine rather than one replacing the
    /// other.
    /// </summary>
    public override Builder MergeFrom(DeleteConfigCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // ParseUnknownField decides when to stop: it returns false on an end-group tag, and ReadTag
      // returns false at the end of input.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type is used.
  /// </summary>
  static DeleteConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetAlarmConfigCmd declares no fields, so its unknown fields are its whole content.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetAlarmConfigCmd : pb::GeneratedMessage<GetAlarmConfigCmd, GetAlarmConfigCmd.Builder> {
  private static readonly GetAlarmConfigCmd defaultInstance = new GetAlarmConfigCmd();
  private GetAlarmConfigCmd() {}
  public static GetAlarmConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override GetAlarmConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetAlarmConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetAlarmConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetAlarmConfigCmd, GetAlarmConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetAlarmConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle whose value type is GetAlarmConfigCmd; it stays null until code outside this
  /// class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetAlarmConfigCmd> GetAlarmConfig;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype's unknown fields into a new builder, leaving the prototype unchanged.
  /// </summary>
  public static Builder CreateBuilder(GetAlarmConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetAlarmConfigCmd, Builder> {
    private GetAlarmConfigCmd result = new GetAlarmConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetAlarmConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetAlarmConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetAlarmConfigCmd.Descriptor; } }
    public override GetAlarmConfigCmd DefaultInstanceForType { get { return global::GetAlarmConfigCmd.DefaultInstance; } }
    /// <summary>
    /// The builder gives up its message here; Clear must run before it is used again.
    /// </summary>
    public override GetAlarmConfigCmd BuildPartial() {
      GetAlarmConfigCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetAlarmConfigCmd ? MergeFrom((GetAlarmConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Only unknown fields are merged, appended after those already held.
    /// </summary>
    public override Builder MergeFrom(GetAlarmConfigCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Collects every tag as an unknown field until the end of input or an end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Forces Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static GetAlarmConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// SetAlarmConfigCmd carries no declared fields, so parse, merge and write all go through its
/// unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetAlarmConfigCmd : pb::GeneratedMessage<SetAlarmConfigCmd, SetAlarmConfigCmd.Builder> {
  private static readonly SetAlarmConfigCmd defaultInstance = new SetAlarmConfigCmd();
  private SetAlarmConfigCmd() {}
  public static SetAlarmConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override SetAlarmConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SetAlarmConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SetAlarmConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SetAlarmConfigCmd, SetAlarmConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_SetAlarmConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// The extension handle for this type is named SetAlarm; it is null until assigned outside this
  /// class.
  /// </summary>
  public static pb::GeneratedExtensionBase<SetAlarmConfigCmd> SetAlarm;
  /// <summary>
  /// Nothing is required, so both Build and BuildPartial succeed on any content.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SetAlarmConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<SetAlarmConfigCmd, Builder> {
    private SetAlarmConfigCmd result = new SetAlarmConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SetAlarmConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SetAlarmConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SetAlarmConfigCmd.Descriptor; } }
    public override SetAlarmConfigCmd DefaultInstanceForType { get { return global::SetAlarmConfigCmd.DefaultInstance; } }
    /// <summary>
    /// Hands over the message without freezing anything, as there is no repeated list here.
    /// </summary>
    public override SetAlarmConfigCmd BuildPartial() {
      SetAlarmConfigCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SetAlarmConfigCmd ? MergeFrom((SetAlarmConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to this builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(SetAlarmConfigCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag read becomes an unknown field; the loop ends at the end of input or at an
      // end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization ahead of any descriptor lookup by this type.
  /// </summary>
  static SetAlarmConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// DeleteAlarmConfigCmd has no declared fields; everything it holds is an unknown field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DeleteAlarmConfigCmd : pb::GeneratedMessage<DeleteAlarmConfigCmd, DeleteAlarmConfigCmd.Builder> {
  private static readonly DeleteAlarmConfigCmd defaultInstance = new DeleteAlarmConfigCmd();
  private DeleteAlarmConfigCmd() {}
  public static DeleteAlarmConfigCmd DefaultInstance { get { return defaultInstance; } }
  public override DeleteAlarmConfigCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override DeleteAlarmConfigCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_DeleteAlarmConfigCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<DeleteAlarmConfigCmd, DeleteAlarmConfigCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_DeleteAlarmConfigCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// The extension handle is named DeleteAlarm and is null until something outside this class
  /// assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<DeleteAlarmConfigCmd> DeleteAlarm;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// A new builder seeded with a copy of the prototype's unknown fields, which is what ToBuilder
  /// returns.
  /// </summary>
  public static Builder CreateBuilder(DeleteAlarmConfigCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<DeleteAlarmConfigCmd, Builder> {
    private DeleteAlarmConfigCmd result = new DeleteAlarmConfigCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override DeleteAlarmConfigCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new DeleteAlarmConfigCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::DeleteAlarmConfigCmd.Descriptor; } }
    public override DeleteAlarmConfigCmd DefaultInstanceForType { get { return global::DeleteAlarmConfigCmd.DefaultInstance; } }
    /// <summary>
    /// Releases the message, and the builder needs Clear before it is used again.
    /// </summary>
    public override DeleteAlarmConfigCmd BuildPartial() {
      DeleteAlarmConfigCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is DeleteAlarmConfigCmd ? MergeFrom((DeleteAlarmConfigCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Combines by appending other's unknown fields to the builder's.
    /// </summary>
    public override Builder MergeFrom(DeleteAlarmConfigCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // The unknown-field builder starts from the fields already held, so repeated parses into one
      // builder accumulate.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Initializes Proto.Command before this type's descriptor and accessor table are read.
  /// </summary>
  static DeleteAlarmConfigCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetLatestMeasurementsCmd has the same two fields as GetConfigCmd but numbered the other way
/// round: uid is field 1 and getAll is field 2, so tags cannot be shared between the two types.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetLatestMeasurementsCmd : pb::GeneratedMessage<GetLatestMeasurementsCmd, GetLatestMeasurementsCmd.Builder> {
  /// <summary>
  /// The default instance is frozen, so its empty uid list rejects Add.
  /// </summary>
  private static readonly GetLatestMeasurementsCmd defaultInstance = new GetLatestMeasurementsCmd().MakeReadOnly();
  private GetLatestMeasurementsCmd() {}
  public static GetLatestMeasurementsCmd DefaultInstance { get { return defaultInstance; } }
  public override GetLatestMeasurementsCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetLatestMeasurementsCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetLatestMeasurementsCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetLatestMeasurementsCmd, GetLatestMeasurementsCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetLatestMeasurementsCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle with GetLatestMeasurementsCmd as its value type; it is null until assigned
  /// elsewhere.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetLatestMeasurementsCmd> GetLatestMeasurements;
  /// <summary>
  /// Writable while the builder fills it, and frozen by MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<uint> uid_ = new pbc::PopsicleList<uint>();
  public scg::IList<uint> UidList { get { return uid_; } }
  public int UidCount { get { return uid_.Count; } }
  public uint GetUid(int index) { return uid_[index]; }
  private bool hasGetAll;
  /// <summary>
  /// Unlike GetConfigCmd, getAll defaults to false here, so GetAll reads false while HasGetAll is
  /// false.
  /// </summary>
  private bool getAll_;
  public bool HasGetAll { get { return hasGetAll; } }
  public bool GetAll { get { return getAll_; } }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Writes uid, then getAll, then the unknown fields, in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (uid_.Count > 0) {
      // Each uid goes out as its own tag 8 entry rather than in a packed block.
      output.WriteUInt32Array(1, "uid", uid_);
    }
    if (hasGetAll) {
      output.WriteBool(2, "getAll", GetAll);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    foreach (uint element in UidList) {
      size += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
    }
    // Adds one byte per uid for tag 8: uids {7, 200} cost 1 + 2 bytes of values plus 2 tag bytes,
    // 5 bytes in all, and getAll set adds 2 more.
    size += 1 * uid_.Count;
    if (hasGetAll) {
      size += pb::CodedOutputStream.ComputeBoolSize(2, GetAll);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Freezes the uid list of the default instance and of every built message.
  /// </summary>
  private GetLatestMeasurementsCmd MakeReadOnly() {
    uid_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GetLatestMeasurementsCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetLatestMeasurementsCmd, Builder> {
    private GetLatestMeasurementsCmd result = new GetLatestMeasurementsCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetLatestMeasurementsCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetLatestMeasurementsCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetLatestMeasurementsCmd.Descriptor; } }
    public override GetLatestMeasurementsCmd DefaultInstanceForType { get { return global::GetLatestMeasurementsCmd.DefaultInstance; } }
    /// <summary>
    /// Freezes the uid list of the message it returns, then lets go of it.
    /// </summary>
    public override GetLatestMeasurementsCmd BuildPartial() {
      GetLatestMeasurementsCmd returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetLatestMeasurementsCmd ? MergeFrom((GetLatestMeasurementsCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// other's uids are appended after this builder's, and getAll is taken from other only when
    /// other has it set.
    /// </summary>
    public override Builder MergeFrom(GetLatestMeasurementsCmd other) {
      if (other.uid_.Count != 0) {
        result.uid_.Add(other.uid_);
      }
      if (other.HasGetAll) {
        SetGetAll(other.GetAll);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 carries one uid as a varint and tag 10 carries a packed block of them for field
          // 1; either way the values are appended to the list.
          case 8:
          case 10: {
            input.ReadUInt32Array(tag, field_name, result.uid_);
            break;
          }
          // Tag 16 is field 2 as a varint; HasGetAll is true only if a bool was actually read.
          case 16: {
            result.hasGetAll = input.ReadBool(ref result.getAll_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Appends without checking for duplicates.
    /// </summary>
    public Builder AddUid(uint value) {
      result.uid_.Add(value);
      return this;
    }
    /// <summary>
    /// Marks getAll as set, so even false, the default here, is written.
    /// </summary>
    public Builder SetGetAll(bool value) {
      result.hasGetAll = true;
      result.getAll_ = value;
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is used.
  /// </summary>
  static GetLatestMeasurementsCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// SessionOpenCmd has no declared fields; whatever a parse meets lands in its unknown-field set and
/// is written out again.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SessionOpenCmd : pb::GeneratedMessage<SessionOpenCmd, SessionOpenCmd.Builder> {
  private static readonly SessionOpenCmd defaultInstance = new SessionOpenCmd();
  private SessionOpenCmd() {}
  public static SessionOpenCmd DefaultInstance { get { return defaultInstance; } }
  public override SessionOpenCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SessionOpenCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SessionOpenCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SessionOpenCmd, SessionOpenCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_SessionOpenCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for SessionOpenCmd values, left null by this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<SessionOpenCmd> SessionOpen;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SessionOpenCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<SessionOpenCmd, Builder> {
    private SessionOpenCmd result = new SessionOpenCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SessionOpenCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SessionOpenCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SessionOpenCmd.Descriptor; } }
    public override SessionOpenCmd DefaultInstanceForType { get { return global::SessionOpenCmd.DefaultInstance; } }
    /// <summary>
    /// Hands the message over and keeps no reference to it, so the returned message is not changed
    /// by this builder afterwards.
    /// </summary>
    public override SessionOpenCmd BuildPartial() {
      SessionOpenCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SessionOpenCmd ? MergeFrom((SessionOpenCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields; there are no declared fields to merge.
    /// </summary>
    public override Builder MergeFrom(SessionOpenCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Stops at the end of input or when ParseUnknownField meets an end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Forces Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static SessionOpenCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetSensorHeaderCmd declares no fields, so its whole content passes through the unknown-field
/// set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetSensorHeaderCmd : pb::GeneratedMessage<GetSensorHeaderCmd, GetSensorHeaderCmd.Builder> {
  private static readonly GetSensorHeaderCmd defaultInstance = new GetSensorHeaderCmd();
  private GetSensorHeaderCmd() {}
  public static GetSensorHeaderCmd DefaultInstance { get { return defaultInstance; } }
  public override GetSensorHeaderCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetSensorHeaderCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetSensorHeaderCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetSensorHeaderCmd, GetSensorHeaderCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetSensorHeaderCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle whose value type is GetSensorHeaderCmd; it is null until code outside this
  /// class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetSensorHeaderCmd> GetSensorHeader;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype's unknown fields into a fresh builder.
  /// </summary>
  public static Builder CreateBuilder(GetSensorHeaderCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetSensorHeaderCmd, Builder> {
    private GetSensorHeaderCmd result = new GetSensorHeaderCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetSensorHeaderCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetSensorHeaderCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetSensorHeaderCmd.Descriptor; } }
    public override GetSensorHeaderCmd DefaultInstanceForType { get { return global::GetSensorHeaderCmd.DefaultInstance; } }
    /// <summary>
    /// The builder releases its message here and must be cleared before it takes more input.
    /// </summary>
    public override GetSensorHeaderCmd BuildPartial() {
      GetSensorHeaderCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetSensorHeaderCmd ? MergeFrom((GetSensorHeaderCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to the builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(GetSensorHeaderCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag is stored as an unknown field until the input ends or an end-group tag appears.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Initializes Proto.Command before this type's descriptor and accessor table are needed.
  /// </summary>
  static GetSensorHeaderCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetAlarmsCmd has no declared fields and keeps everything it receives as unknown fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetAlarmsCmd : pb::GeneratedMessage<GetAlarmsCmd, GetAlarmsCmd.Builder> {
  private static readonly GetAlarmsCmd defaultInstance = new GetAlarmsCmd();
  private GetAlarmsCmd() {}
  public static GetAlarmsCmd DefaultInstance { get { return defaultInstance; } }
  public override GetAlarmsCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetAlarmsCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetAlarmsCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetAlarmsCmd, GetAlarmsCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetAlarmsCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for GetAlarmsCmd values; it stays null until assigned outside this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetAlarmsCmd> GetAlarms;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  /// <summary>
  /// Seeds a new builder with the prototype's unknown fields, leaving the prototype as it was.
  /// </summary>
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GetAlarmsCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetAlarmsCmd, Builder> {
    private GetAlarmsCmd result = new GetAlarmsCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetAlarmsCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetAlarmsCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetAlarmsCmd.Descriptor; } }
    public override GetAlarmsCmd DefaultInstanceForType { get { return global::GetAlarmsCmd.DefaultInstance; } }
    /// <summary>
    /// Hands the built message to the caller and clears the builder's reference to it.
    /// </summary>
    public override GetAlarmsCmd BuildPartial() {
      GetAlarmsCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetAlarmsCmd ? MergeFrom((GetAlarmsCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields, so merged sources are combined.
    /// </summary>
    public override Builder MergeFrom(GetAlarmsCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // The set starts from the fields already held, so a second parse adds to the first.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static GetAlarmsCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// SetRelayStateCmd declares no fields; parsing, merging and writing all go through its
/// unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetRelayStateCmd : pb::GeneratedMessage<SetRelayStateCmd, SetRelayStateCmd.Builder> {
  private static readonly SetRelayStateCmd defaultInstance = new SetRelayStateCmd();
  private SetRelayStateCmd() {}
  public static SetRelayStateCmd DefaultInstance { get { return defaultInstance; } }
  public override SetRelayStateCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SetRelayStateCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_SetRelayStateCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SetRelayStateCmd, SetRelayStateCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_SetRelayStateCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for SetRelayStateCmd values; nothing in this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<SetRelayStateCmd> SetRelayState;
  /// <summary>
  /// Always initialized, since there are no required fields.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SetRelayStateCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<SetRelayStateCmd, Builder> {
    private SetRelayStateCmd result = new SetRelayStateCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SetRelayStateCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SetRelayStateCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SetRelayStateCmd.Descriptor; } }
    public override SetRelayStateCmd DefaultInstanceForType { get { return global::SetRelayStateCmd.DefaultInstance; } }
    /// <summary>
    /// Releases the message, so the builder needs Clear before reuse.
    /// </summary>
    public override SetRelayStateCmd BuildPartial() {
      SetRelayStateCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SetRelayStateCmd ? MergeFrom((SetRelayStateCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Combines by appending other's unknown fields to this builder's.
    /// </summary>
    public override Builder MergeFrom(SetRelayStateCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Collects each tag as an unknown field until the end of input or an end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Forces Proto.Command's initialization ahead of this type's descriptor lookups.
  /// </summary>
  static SetRelayStateCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetRelayStateCmd has no declared fields, so it is a container for unknown fields only.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetRelayStateCmd : pb::GeneratedMessage<GetRelayStateCmd, GetRelayStateCmd.Builder> {
  private static readonly GetRelayStateCmd defaultInstance = new GetRelayStateCmd();
  private GetRelayStateCmd() {}
  public static GetRelayStateCmd DefaultInstance { get { return defaultInstance; } }
  public override GetRelayStateCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetRelayStateCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetRelayStateCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetRelayStateCmd, GetRelayStateCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetRelayStateCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle whose value type is GetRelayStateCmd; it is null until set elsewhere.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetRelayStateCmd> GetRelayState;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype's unknown fields into a new builder; this is what ToBuilder uses.
  /// </summary>
  public static Builder CreateBuilder(GetRelayStateCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetRelayStateCmd, Builder> {
    private GetRelayStateCmd result = new GetRelayStateCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetRelayStateCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetRelayStateCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetRelayStateCmd.Descriptor; } }
    public override GetRelayStateCmd DefaultInstanceForType { get { return global::GetRelayStateCmd.DefaultInstance; } }
    /// <summary>
    /// Hands over the message, after which the builder holds none until Clear.
    /// </summary>
    public override GetRelayStateCmd BuildPartial() {
      GetRelayStateCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetRelayStateCmd ? MergeFrom((GetRelayStateCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to the builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(GetRelayStateCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag becomes an unknown field, and reading ends at the end of input or an end-group
      // tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type is used.
  /// </summary>
  static GetRelayStateCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// CommandResponse holds up to six fields: sessionOpenResp (1), opStatus (2), a repeated error list
/// (3), and getSensorHeaderResp, getRelayStateResp and getDfpResp (4 to 6). Any of them may be
/// absent, and the Has properties show which arrived.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CommandResponse : pb::GeneratedMessage<CommandResponse, CommandResponse.Builder> {
  /// <summary>
  /// The default instance is created with its empty error list already frozen.
  /// </summary>
  private static readonly CommandResponse defaultInstance = new CommandResponse().MakeReadOnly();
  private CommandResponse() {}
  public static CommandResponse DefaultInstance { get { return defaultInstance; } }
  public override CommandResponse DefaultInstanceForType { get { return DefaultInstance; } }
  protected override CommandResponse ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_CommandResponse__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<CommandResponse, CommandResponse.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_CommandResponse__FieldAccessorTable; }
  }
  private bool hasSessionOpenResp;
  private global::SessionOpenResp sessionOpenResp_;
  public bool HasSessionOpenResp { get { return hasSessionOpenResp; } }
  /// <summary>
  /// An absent sub-message reads as that type's DefaultInstance rather than null, so callers check
  /// HasSessionOpenResp before relying on its content.
  /// </summary>
  public global::SessionOpenResp SessionOpenResp { get { return sessionOpenResp_ ?? global::SessionOpenResp.DefaultInstance; } }
  private bool hasOpStatus;
  /// <summary>
  /// SUCCESS is only the value OpStatus reports while unset; HasOpStatus tells whether a status
  /// actually arrived.
  /// </summary>
  private global::OperationStatus opStatus_ = global::OperationStatus.SUCCESS;
  public bool HasOpStatus { get { return hasOpStatus; } }
  public global::OperationStatus OpStatus { get { return opStatus_; } }
  /// <summary>
  /// Errors keep their wire order, because a parse appends each error field it meets.
  /// </summary>
  private pbc::PopsicleList<global::ErrorResponse> error_ = new pbc::PopsicleList<global::ErrorResponse>();
  public scg::IList<global::ErrorResponse> ErrorList { get { return error_; } }
  public int ErrorCount { get { return error_.Count; } }
  public global::ErrorResponse GetError(int index) { return error_[index]; }
  private bool hasGetSensorHeaderResp;
  private global::RX3000.ProtoBuf.GetSensorHeaderResp getSensorHeaderResp_;
  public bool HasGetSensorHeaderResp { get { return hasGetSensorHeaderResp; } }
  public global::RX3000.ProtoBuf.GetSensorHeaderResp GetSensorHeaderResp { get { return getSensorHeaderResp_ ?? global::RX3000.ProtoBuf.GetSensorHeaderResp.DefaultInstance; } }
  private bool hasGetRelayStateResp;
  private global::RX3000.ProtoBuf.GetRelayStateResp getRelayStateResp_;
  public bool HasGetRelayStateResp { get { return hasGetRelayStateResp; } }
  public global::RX3000.ProtoBuf.GetRelayStateResp GetRelayStateResp { get { return getRelayStateResp_ ?? global::RX3000.ProtoBuf.GetRelayStateResp.DefaultInstance; } }
  private bool hasGetDfpResp;
  private global::GetDfpResp getDfpResp_;
  public bool HasGetDfpResp { get { return hasGetDfpResp; } }
  /// <summary>
  /// Like the other sub-response getters, this falls back to the DefaultInstance when no GetDfpResp
  /// was set.
  /// </summary>
  public global::GetDfpResp GetDfpResp { get { return getDfpResp_ ?? global::GetDfpResp.DefaultInstance; } }
  /// <summary>
  /// Reports initialized without looking into the sub-messages or the errors.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Caches the sizes first, because each sub-message is written with a length prefix taken from
    // its size.
    CalcSerializedSize();
    if (hasSessionOpenResp) {
      output.WriteMessage(1, "sessionOpenResp", SessionOpenResp);
    }
    if (hasOpStatus) {
      output.WriteEnum(2, "opStatus", (int) OpStatus, OpStatus);
    }
    if (error_.Count > 0) {
      // Each error is written as its own field 3 entry, in list order.
      output.WriteMessageArray(3, "error", error_);
    }
    if (hasGetSensorHeaderResp) {
      output.WriteMessage(4, "getSensorHeaderResp", GetSensorHeaderResp);
    }
    if (hasGetRelayStateResp) {
      output.WriteMessage(5, "getRelayStateResp", GetRelayStateResp);
    }
    if (hasGetDfpResp) {
      output.WriteMessage(6, "getDfpResp", GetDfpResp);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasSessionOpenResp) {
      // A sub-message costs its tag byte, a varint of its length and its body: a 3-byte body under
      // field 1 gives 1 + 1 + 3 = 5 bytes.
      size += pb::CodedOutputStream.ComputeMessageSize(1, SessionOpenResp);
    }
    if (hasOpStatus) {
      size += pb::CodedOutputStream.ComputeEnumSize(2, (int) OpStatus);
    }
    // Each error is counted as a whole field 3 message, tag and length prefix included.
    foreach (global::ErrorResponse element in ErrorList) {
      size += pb::CodedOutputStream.ComputeMessageSize(3, element);
    }
    if (hasGetSensorHeaderResp) {
      size += pb::CodedOutputStream.ComputeMessageSize(4, GetSensorHeaderResp);
    }
    if (hasGetRelayStateResp) {
      size += pb::CodedOutputStream.ComputeMessageSize(5, GetRelayStateResp);
    }
    if (hasGetDfpResp) {
      size += pb::CodedOutputStream.ComputeMessageSize(6, GetDfpResp);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Freezes the error list; the sub-messages are kept as they were given.
  /// </summary>
  private CommandResponse MakeReadOnly() {
    error_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CommandResponse prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<CommandResponse, Builder> {
    private CommandResponse result = new CommandResponse();
    protected override Builder ThisBuilder { get { return this; } }
    protected override CommandResponse MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new CommandResponse(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::CommandResponse.Descriptor; } }
    public override CommandResponse DefaultInstanceForType { get { return global::CommandResponse.DefaultInstance; } }
    public override CommandResponse BuildPartial() {
      CommandResponse returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is CommandResponse ? MergeFrom((CommandResponse) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// The status is overwritten when other has one, errors are appended, and each sub-message
    /// present in other is merged into the one already held through the Merge methods below.
    /// </summary>
    public override Builder MergeFrom(CommandResponse other) {
      if (other.HasSessionOpenResp) {
        MergeSessionOpenResp(other.SessionOpenResp);
      }
      if (other.HasOpStatus) {
        SetOpStatus(other.OpStatus);
      }
      if (other.error_.Count != 0) {
        result.error_.Add(other.error_);
      }
      if (other.HasGetSensorHeaderResp) {
        MergeGetSensorHeaderResp(other.GetSensorHeaderResp);
      }
      if (other.HasGetRelayStateResp) {
        MergeGetRelayStateResp(other.GetRelayStateResp);
      }
      if (other.HasGetDfpResp) {
        MergeGetDfpResp(other.GetDfpResp);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Case 10 is field 1 length-delimited: (1 << 3) | 2. If a sessionOpenResp is already
            // held, the new bytes are merged into a copy of it, so a field repeated on the wire
            // combines with the earlier one instead of replacing it.
            global::SessionOpenResp.Builder subBuilder = global::SessionOpenResp.CreateBuilder();
            if (result.hasSessionOpenResp) {
              subBuilder.MergeFrom(result.SessionOpenResp);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetSessionOpenResp(subBuilder.BuildPartial());
            break;
          }
          case 16: {
            object unknown;
            // As with Command's type, an OperationStatus number the enum lacks is kept as unknown
            // varint field 2, and HasOpStatus stays false.
            if (input.ReadEnum(ref result.opStatus_, out unknown)) {
              result.hasOpStatus = true;
            } else if (unknown is int) {
              unknownFields.MergeVarintField(2, (ulong)(int)unknown);
            }
            break;
          }
          case 26: {
            // Case 26 is field 3; each occurrence parses one ErrorResponse, with its
            // DefaultInstance as the prototype, and appends it to the list.
            input.ReadMessageArray(tag, field_name, result.error_, global::ErrorResponse.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            // Case 34 is field 4, merged with any value already held in the same way as case 10.
            global::RX3000.ProtoBuf.GetSensorHeaderResp.Builder subBuilder = global::RX3000.ProtoBuf.GetSensorHeaderResp.CreateBuilder();
            if (result.hasGetSensorHeaderResp) {
              subBuilder.MergeFrom(result.GetSensorHeaderResp);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetGetSensorHeaderResp(subBuilder.BuildPartial());
            break;
          }
          case 42: {
            // Case 42 is field 5, with the same merge-on-repeat handling.
            global::RX3000.ProtoBuf.GetRelayStateResp.Builder subBuilder = global::RX3000.ProtoBuf.GetRelayStateResp.CreateBuilder();
            if (result.hasGetRelayStateResp) {
              subBuilder.MergeFrom(result.GetRelayStateResp);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetGetRelayStateResp(subBuilder.BuildPartial());
            break;
          }
          case 50: {
            // Case 50 is field 6, with the same handling; BuildPartial here skips the
            // initialization check on the sub-message.
            global::GetDfpResp.Builder subBuilder = global::GetDfpResp.CreateBuilder();
            if (result.hasGetDfpResp) {
              subBuilder.MergeFrom(result.GetDfpResp);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetGetDfpResp(subBuilder.BuildPartial());
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetSessionOpenResp(global::SessionOpenResp value) {
      // Null is rejected before anything changes, so a failed call leaves the builder as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasSessionOpenResp = true;
      result.sessionOpenResp_ = value;
      return this;
    }
    public Builder SetSessionOpenResp(global::SessionOpenResp.Builder builderForValue) {
      return SetSessionOpenResp(builderForValue.Build());
    }
    public Builder MergeSessionOpenResp(global::SessionOpenResp value) {
      // Merging only happens when a non-default value is already held; otherwise the new value is
      // simply stored. Example: a held response with field A and an incoming one with field B give
      // a new message with both, built from a copy, so the held instance itself is not changed.
      if (result.hasSessionOpenResp && result.sessionOpenResp_ != global::SessionOpenResp.DefaultInstance) {
        value = global::SessionOpenResp.CreateBuilder(result.sessionOpenResp_).MergeFrom(value).BuildPartial();
      }
      return SetSessionOpenResp(value);
    }
    public Builder SetOpStatus(global::OperationStatus value) {
      // Marks the status as set, so an explicit SUCCESS is written, unlike the unset default.
      result.hasOpStatus = true;
      result.opStatus_ = value;
      return this;
    }
    public Builder AddError(global::ErrorResponse value) {
      // Null is rejected; errors stay in the order they are added.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.error_.Add(value);
      return this;
    }
    public Builder AddError(global::ErrorResponse.Builder builderForValue) {
      return AddError(builderForValue.Build());
    }
    public Builder SetGetSensorHeaderResp(global::RX3000.ProtoBuf.GetSensorHeaderResp value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasGetSensorHeaderResp = true;
      result.getSensorHeaderResp_ = value;
      return this;
    }
    public Builder SetGetSensorHeaderResp(global::RX3000.ProtoBuf.GetSensorHeaderResp.Builder builderForValue) {
      return SetGetSensorHeaderResp(builderForValue.Build());
    }
    public Builder MergeGetSensorHeaderResp(global::RX3000.ProtoBuf.GetSensorHeaderResp value) {
      // Same rule as MergeSessionOpenResp: the value is merged into a copy of the held one when a
      // non-default value is held, and otherwise it is stored as given.
      if (result.hasGetSensorHeaderResp && result.getSensorHeaderResp_ != global::RX3000.ProtoBuf.GetSensorHeaderResp.DefaultInstance) {
        value = global::RX3000.ProtoBuf.GetSensorHeaderResp.CreateBuilder(result.getSensorHeaderResp_).MergeFrom(value).BuildPartial();
      }
      return SetGetSensorHeaderResp(value);
    }
    public Builder SetGetRelayStateResp(global::RX3000.ProtoBuf.GetRelayStateResp value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasGetRelayStateResp = true;
      result.getRelayStateResp_ = value;
      return this;
    }
    public Builder SetGetRelayStateResp(global::RX3000.ProtoBuf.GetRelayStateResp.Builder builderForValue) {
      return SetGetRelayStateResp(builderForValue.Build());
    }
    public Builder MergeGetRelayStateResp(global::RX3000.ProtoBuf.GetRelayStateResp value) {
      // Merges into a copy of the held response only when a non-default value is held; otherwise
      // the new value is stored directly.
      if (result.hasGetRelayStateResp && result.getRelayStateResp_ != global::RX3000.ProtoBuf.GetRelayStateResp.DefaultInstance) {
        value = global::RX3000.ProtoBuf.GetRelayStateResp.CreateBuilder(result.getRelayStateResp_).MergeFrom(value).BuildPartial();
      }
      return SetGetRelayStateResp(value);
    }
    public Builder SetGetDfpResp(global::GetDfpResp value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasGetDfpResp = true;
      result.getDfpResp_ = value;
      return this;
    }
    public Builder SetGetDfpResp(global::GetDfpResp.Builder builderForValue) {
      return SetGetDfpResp(builderForValue.Build());
    }
    public Builder MergeGetDfpResp(global::GetDfpResp value) {
      // Same merge-or-store rule for getDfpResp; an incoming dfp therefore overwrites a held one
      // through GetDfpResp's own merge.
      if (result.hasGetDfpResp && result.getDfpResp_ != global::GetDfpResp.DefaultInstance) {
        value = global::GetDfpResp.CreateBuilder(result.getDfpResp_).MergeFrom(value).BuildPartial();
      }
      return SetGetDfpResp(value);
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static CommandResponse() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// StopResp declares no fields and has no extension handle; its content lives only in its
/// unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class StopResp : pb::GeneratedMessage<StopResp, StopResp.Builder> {
  private static readonly StopResp defaultInstance = new StopResp();
  private StopResp() {}
  public static StopResp DefaultInstance { get { return defaultInstance; } }
  public override StopResp DefaultInstanceForType { get { return DefaultInstance; } }
  protected override StopResp ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_StopResp__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<StopResp, StopResp.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_StopResp__FieldAccessorTable; }
  }
  /// <summary>
  /// Nothing is required, so building never fails on a StopResp.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(StopResp prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<StopResp, Builder> {
    private StopResp result = new StopResp();
    protected override Builder ThisBuilder { get { return this; } }
    protected override StopResp MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new StopResp(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::StopResp.Descriptor; } }
    public override StopResp DefaultInstanceForType { get { return global::StopResp.DefaultInstance; } }
    /// <summary>
    /// Releases the message without freezing anything, as there is no list to freeze.
    /// </summary>
    public override StopResp BuildPartial() {
      StopResp returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is StopResp ? MergeFrom((StopResp) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to this builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(StopResp other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag is kept as an unknown field until the end of input or an end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Forces Proto.Command's initialization before this type's descriptor is used.
  /// </summary>
  static StopResp() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetDfpResp carries one optional unsigned field, dfp, as field 1; any other tag is kept as an
/// unknown field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetDfpResp : pb::GeneratedMessage<GetDfpResp, GetDfpResp.Builder> {
  /// <summary>
  /// MakeReadOnly has no list to freeze here, so the default instance is simply the new empty
  /// message.
  /// </summary>
  private static readonly GetDfpResp defaultInstance = new GetDfpResp().MakeReadOnly();
  private GetDfpResp() {}
  public static GetDfpResp DefaultInstance { get { return defaultInstance; } }
  public override GetDfpResp DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetDfpResp ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetDfpResp__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetDfpResp, GetDfpResp.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetDfpResp__FieldAccessorTable; }
  }
  private bool hasDfp;
  /// <summary>
  /// Dfp reads 0 while unset; HasDfp tells an explicit 0 apart from no value.
  /// </summary>
  private uint dfp_;
  public bool HasDfp { get { return hasDfp; } }
  public uint Dfp { get { return dfp_; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasDfp) {
      // Written as a varint: dfp 300 costs tag 8 plus 2 bytes, so ComputeUInt32Size(1, 300) below
      // gives 3.
      output.WriteUInt32(1, "dfp", Dfp);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasDfp) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, Dfp);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Returns the message unchanged, since there is nothing to freeze.
  /// </summary>
  private GetDfpResp MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GetDfpResp prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetDfpResp, Builder> {
    private GetDfpResp result = new GetDfpResp();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetDfpResp MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetDfpResp(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetDfpResp.Descriptor; } }
    public override GetDfpResp DefaultInstanceForType { get { return global::GetDfpResp.DefaultInstance; } }
    public override GetDfpResp BuildPartial() {
      GetDfpResp returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetDfpResp ? MergeFrom((GetDfpResp) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Overwrites dfp only when other has one set, and appends other's unknown fields.
    /// </summary>
    public override Builder MergeFrom(GetDfpResp other) {
      if (other.HasDfp) {
        SetDfp(other.Dfp);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 as a varint; a later occurrence overwrites an earlier one.
            result.hasDfp = input.ReadUInt32(ref result.dfp_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Marks dfp as set, so even 0 is written.
    /// </summary>
    public Builder SetDfp(uint value) {
      result.hasDfp = true;
      result.dfp_ = value;
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is read.
  /// </summary>
  static GetDfpResp() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// NeighborInfo has no declared fields and no extension handle; whatever it receives is kept as
/// unknown fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NeighborInfo : pb::GeneratedMessage<NeighborInfo, NeighborInfo.Builder> {
  private static readonly NeighborInfo defaultInstance = new NeighborInfo();
  private NeighborInfo() {}
  public static NeighborInfo DefaultInstance { get { return defaultInstance; } }
  public override NeighborInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override NeighborInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_NeighborInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<NeighborInfo, NeighborInfo.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_NeighborInfo__FieldAccessorTable; }
  }
  /// <summary>
  /// Always initialized, since nothing is required.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NeighborInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<NeighborInfo, Builder> {
    private NeighborInfo result = new NeighborInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override NeighborInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new NeighborInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::NeighborInfo.Descriptor; } }
    public override NeighborInfo DefaultInstanceForType { get { return global::NeighborInfo.DefaultInstance; } }
    /// <summary>
    /// The builder gives up its message here and needs Clear before it takes more input.
    /// </summary>
    public override NeighborInfo BuildPartial() {
      NeighborInfo returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is NeighborInfo ? MergeFrom((NeighborInfo) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields, so merged sources are combined.
    /// </summary>
    public override Builder MergeFrom(NeighborInfo other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each tag goes to the unknown-field set, and reading stops at the end of input or at an
      // end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Initializes Proto.Command before this type's descriptor and accessor table are read.
  /// </summary>
  static NeighborInfo() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
/// <summary>
/// GetSrwStateCmd declares no fields, so its content is carried entirely as unknown fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetSrwStateCmd : pb::GeneratedMessage<GetSrwStateCmd, GetSrwStateCmd.Builder> {
  private static readonly GetSrwStateCmd defaultInstance = new GetSrwStateCmd();
  private GetSrwStateCmd() {}
  public static GetSrwStateCmd DefaultInstance { get { return defaultInstance; } }
  public override GetSrwStateCmd DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GetSrwStateCmd ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.Command.internal__static_GetSrwStateCmd__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<GetSrwStateCmd, GetSrwStateCmd.Builder> InternalFieldAccessors {
    get { return global::Proto.Command.internal__static_GetSrwStateCmd__FieldAccessorTable; }
  }
  /// <summary>
  /// Extension handle for GetSrwStateCmd values; it is null until assigned outside this class.
  /// </summary>
  public static pb::GeneratedExtensionBase<GetSrwStateCmd> GetSrwState;
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype's unknown fields into a new builder, leaving the prototype untouched.
  /// </summary>
  public static Builder CreateBuilder(GetSrwStateCmd prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<GetSrwStateCmd, Builder> {
    private GetSrwStateCmd result = new GetSrwStateCmd();
    protected override Builder ThisBuilder { get { return this; } }
    protected override GetSrwStateCmd MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new GetSrwStateCmd(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::GetSrwStateCmd.Descriptor; } }
    public override GetSrwStateCmd DefaultInstanceForType { get { return global::GetSrwStateCmd.DefaultInstance; } }
    /// <summary>
    /// Hands over the message, after which the builder holds none until Clear.
    /// </summary>
    public override GetSrwStateCmd BuildPartial() {
      GetSrwStateCmd returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is GetSrwStateCmd ? MergeFrom((GetSrwStateCmd) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends other's unknown fields to the builder's unknown fields.
    /// </summary>
    public override Builder MergeFrom(GetSrwStateCmd other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // The set starts from the fields already held, and the loop ends at the end of input or at
      // an end-group tag.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Runs Proto.Command's static initialization before this type's descriptor is first read.
  /// </summary>
  static GetSrwStateCmd() {
    object.ReferenceEquals(global::Proto.Command.Descriptor, null);
  }
}
#endregion Designer generated code
