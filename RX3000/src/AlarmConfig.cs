/*
 * Holds one alarm rule as an immutable message with fifteen optional fields, and converts it to
 * and from the Protocol Buffers wire format through the Google.ProtocolBuffers runtime. Each field
 * keeps a value plus a has-flag, and only fields whose flag is set are sized, written or merged.
 * Readers call ParseFrom, which fills a Builder and then builds the message. Writers call WriteTo,
 * which first caches the byte size. The nested Builder edits a private copy of the message that it
 * creates on the first change (copy-on-write), so a built message is never altered by later
 * builder edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

/// <summary>
/// Message type for one alarm rule. Outside code reads fields through the getters here and makes
/// changes only through Builder, which writes the private fields directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AlarmConfig : pb::GeneratedMessage<AlarmConfig, AlarmConfig.Builder> {
  /// <summary>
  /// Private so that instances come only from the default instance or from a Builder.
  /// </summary>
  private AlarmConfig() { }

  /// <summary>
  /// One shared empty instance with every has-flag false; builders start from it and getters fall
  /// back to it for unset sub-messages.
  /// </summary>
  private static readonly AlarmConfig defaultInstance = new AlarmConfig().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal alphabetical order because the parser looks a name up here with
  /// Array.BinarySearch; adding a field out of order would make lookups miss.
  /// </summary>
  private static readonly string[] _alarmConfigFieldNames = new string[] { "alarmBoundsType", "alarmID", "alarmType", "clearAction", "clearHysteresisCount", "clearRelayUID", "componentUID", "externalID", "lowerMeasurementBound", "state", "time", "triggerAction", "triggerHysteresisCount", "triggerRelayUID", "upperMeasurementBound" };
  /// <summary>
  /// Parallel to the names array: index i holds the wire tag for name i, e.g. "alarmID" at index 1
  /// maps to 8 (field 1 shifted left by 3, wire type 0), and "lowerMeasurementBound" at index 8
  /// maps to 42 (field 5, wire type 2 for a length-delimited sub-message).
  /// </summary>
  private static readonly uint[] _alarmConfigFieldTags = new uint[] { 56, 8, 32, 96, 72, 104, 24, 16, 42, 112, 120, 80, 64, 88, 50 };

  /// <summary>
  /// Returns the same shared empty message on every call.
  /// </summary>
  public static AlarmConfig DefaultInstance {
    get { return defaultInstance; }
  }

  public override AlarmConfig DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override AlarmConfig ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// The descriptor is owned by Proto.Alarm; the static constructor at the end of this class makes
  /// sure that class has been initialized first.
  /// </summary>
  public static pbd::MessageDescriptor Descriptor {
    get { return global::Proto.Alarm.internal__static_AlarmConfig__Descriptor; }
  }

  protected override pb::FieldAccess.FieldAccessorTable<AlarmConfig, AlarmConfig.Builder> InternalFieldAccessors {
    get { return global::Proto.Alarm.internal__static_AlarmConfig__FieldAccessorTable; }
  }

  /// <summary>
  /// Every field follows the same pattern: a field-number constant, a private has-flag, a private
  /// value with its default, and read-only getters. The has-flag, not the value, decides whether
  /// the field counts as present.
  /// </summary>
  public const int AlarmIDFieldNumber = 1;
  /// <summary>
  /// False until a builder or the parser sets the field, so an explicit 0 and an absent field can
  /// be told apart.
  /// </summary>
  private bool hasAlarmID;
  private uint alarmID_;
  public bool HasAlarmID {
  get { return hasAlarmID; }
  }
  [global::System.CLSCompliant(false)]
  public uint AlarmID {
    get { return alarmID_; }
  }

  public const int ExternalIDFieldNumber = 2;
  private bool hasExternalID;
  private ulong externalID_;
  public bool HasExternalID {
  get { return hasExternalID; }
  }
  [global::System.CLSCompliant(false)]
  public ulong ExternalID {
    get { return externalID_; }
  }

  public const int ComponentUIDFieldNumber = 3;
  private bool hasComponentUID;
  private uint componentUID_;
  public bool HasComponentUID {
  get { return hasComponentUID; }
  }
  [global::System.CLSCompliant(false)]
  public uint ComponentUID {
    get { return componentUID_; }
  }

  public const int AlarmTypeFieldNumber = 4;
  private bool hasAlarmType;
  /// <summary>
  /// Unset enum fields report NO_ALARM_TYPE while HasAlarmType stays false.
  /// </summary>
  private global::AlarmType alarmType_ = global::AlarmType.NO_ALARM_TYPE;
  public bool HasAlarmType {
    get { return hasAlarmType; }
  }
  public global::AlarmType AlarmType {
    get { return alarmType_; }
  }

  public const int LowerMeasurementBoundFieldNumber = 5;
  private bool hasLowerMeasurementBound;
  /// <summary>
  /// Null while the field is unset; builders also reset it to null when the field is cleared.
  /// </summary>
  private global::AlarmSample lowerMeasurementBound_;
  public bool HasLowerMeasurementBound {
    get { return hasLowerMeasurementBound; }
  }
  public global::AlarmSample LowerMeasurementBound {
    // Never returns null: an unset bound reads as the empty AlarmSample default, so callers must
    // check HasLowerMeasurementBound to tell missing from empty.
    get { return lowerMeasurementBound_ ?? global::AlarmSample.DefaultInstance; }
  }

  public const int UpperMeasurementBoundFieldNumber = 6;
  private bool hasUpperMeasurementBound;
  private global::AlarmSample upperMeasurementBound_;
  public bool HasUpperMeasurementBound {
    get { return hasUpperMeasurementBound; }
  }
  public global::AlarmSample UpperMeasurementBound {
    get { return upperMeasurementBound_ ?? global::AlarmSample.DefaultInstance; }
  }

  public const int AlarmBoundsTypeFieldNumber = 7;
  private bool hasAlarmBoundsType;
  /// <summary>
  /// When the field is absent, the bounds type reads as RAW.
  /// </summary>
  private global::MeasurementType alarmBoundsType_ = global::MeasurementType.RAW;
  public bool HasAlarmBoundsType {
    get { return hasAlarmBoundsType; }
  }
  public global::MeasurementType AlarmBoundsType {
    get { return alarmBoundsType_; }
  }

  public const int TriggerHysteresisCountFieldNumber = 8;
  private bool hasTriggerHysteresisCount;
  /// <summary>
  /// Defaults to 1 rather than 0, so an absent trigger count still reads as one; the builder's
  /// Clear method restores this same value.
  /// </summary>
  private uint triggerHysteresisCount_ = 1;
  public bool HasTriggerHysteresisCount {
  get { return hasTriggerHysteresisCount; }
  }
  [global::System.CLSCompliant(false)]
  public uint TriggerHysteresisCount {
    get { return triggerHysteresisCount_; }
  }

  public const int ClearHysteresisCountFieldNumber = 9;
  private bool hasClearHysteresisCount;
  /// <summary>
  /// Same default of 1 as the trigger count, restored by ClearClearHysteresisCount.
  /// </summary>
  private uint clearHysteresisCount_ = 1;
  public bool HasClearHysteresisCount {
  get { return hasClearHysteresisCount; }
  }
  [global::System.CLSCompliant(false)]
  public uint ClearHysteresisCount {
    get { return clearHysteresisCount_; }
  }

  public const int TriggerActionFieldNumber = 10;
  private bool hasTriggerAction;
  private uint triggerAction_;
  public bool HasTriggerAction {
  get { return hasTriggerAction; }
  }
  [global::System.CLSCompliant(false)]
  public uint TriggerAction {
    get { return triggerAction_; }
  }

  public const int TriggerRelayUIDFieldNumber = 11;
  private bool hasTriggerRelayUID;
  private uint triggerRelayUID_;
  public bool HasTriggerRelayUID {
  get { return hasTriggerRelayUID; }
  }
  [global::System.CLSCompliant(false)]
  public uint TriggerRelayUID {
    get { return triggerRelayUID_; }
  }

  public const int ClearActionFieldNumber = 12;
  private bool hasClearAction;
  private uint clearAction_;
  public bool HasClearAction {
  get { return hasClearAction; }
  }
  [global::System.CLSCompliant(false)]
  public uint ClearAction {
    get { return clearAction_; }
  }

  public const int ClearRelayUIDFieldNumber = 13;
  private bool hasClearRelayUID;
  private uint clearRelayUID_;
  public bool HasClearRelayUID {
  get { return hasClearRelayUID; }
  }
  [global::System.CLSCompliant(false)]
  public uint ClearRelayUID {
    get { return clearRelayUID_; }
  }

  public const int StateFieldNumber = 14;
  private bool hasState;
  /// <summary>
  /// An absent state reads as ALARM_ACTIVE.
  /// </summary>
  private global::AlarmConfigState state_ = global::AlarmConfigState.ALARM_ACTIVE;
  public bool HasState {
    get { return hasState; }
  }
  public global::AlarmConfigState State {
    get { return state_; }
  }

  public const int TimeFieldNumber = 15;
  private bool hasTime;
  private ulong time_;
  public bool HasTime {
  get { return hasTime; }
  }
  [global::System.CLSCompliant(false)]
  public ulong Time {
    get { return time_; }
  }

  /// <summary>
  /// Returns true for every instance; no field is checked, so even an empty message counts as
  /// initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field-number order, each with its number and its name from the
  /// sorted names array, then appends any preserved unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the cached size before any bytes go out; the returned value is not used here.
    CalcSerializedSize();
    // Indices point into the alphabetical names array, not field order: field 2 uses index 7
    // ("externalID"), field 3 uses index 6 ("componentUID").
    string[] field_names = _alarmConfigFieldNames;
    if (hasAlarmID) {
      output.WriteUInt32(1, field_names[1], AlarmID);
    }
    if (hasExternalID) {
      output.WriteUInt64(2, field_names[7], ExternalID);
    }
    if (hasComponentUID) {
      output.WriteUInt32(3, field_names[6], ComponentUID);
    }
    if (hasAlarmType) {
      // The enum is passed both as its integer wire value and as the enum object itself.
      output.WriteEnum(4, field_names[2], (int) AlarmType, AlarmType);
    }
    if (hasLowerMeasurementBound) {
      // Writes a length-delimited sub-message; an explicitly set bound is written even when it is
      // the empty default sample.
      output.WriteMessage(5, field_names[8], LowerMeasurementBound);
    }
    if (hasUpperMeasurementBound) {
      output.WriteMessage(6, field_names[14], UpperMeasurementBound);
    }
    if (hasAlarmBoundsType) {
      output.WriteEnum(7, field_names[0], (int) AlarmBoundsType, AlarmBoundsType);
    }
    if (hasTriggerHysteresisCount) {
      output.WriteUInt32(8, field_names[12], TriggerHysteresisCount);
    }
    if (hasClearHysteresisCount) {
      output.WriteUInt32(9, field_names[4], ClearHysteresisCount);
    }
    if (hasTriggerAction) {
      output.WriteUInt32(10, field_names[11], TriggerAction);
    }
    if (hasTriggerRelayUID) {
      output.WriteUInt32(11, field_names[13], TriggerRelayUID);
    }
    if (hasClearAction) {
      output.WriteUInt32(12, field_names[3], ClearAction);
    }
    if (hasClearRelayUID) {
      output.WriteUInt32(13, field_names[5], ClearRelayUID);
    }
    if (hasState) {
      output.WriteEnum(14, field_names[9], (int) State, State);
    }
    if (hasTime) {
      output.WriteUInt64(15, field_names[10], Time);
    }
    // Unknown fields kept from parsing are written back last, so data from newer field numbers
    // survives a parse-write round trip.
    UnknownFields.WriteTo(output);
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. Once stored, the size is never recomputed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Returns the cached size when present and computes it otherwise.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      return CalcSerializedSize();
    }
  }

  /// <summary>
  /// Adds the tag-plus-value size of each present field, then the unknown fields, and stores the
  /// total in the cache.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;

    size = 0;
    if (hasAlarmID) {
      // Example: AlarmID = 300 costs 1 tag byte plus 2 varint bytes (300 needs 9 bits, 7 per
      // byte), adding 3 to size.
      size += pb::CodedOutputStream.ComputeUInt32Size(1, AlarmID);
    }
    if (hasExternalID) {
      size += pb::CodedOutputStream.ComputeUInt64Size(2, ExternalID);
    }
    if (hasComponentUID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, ComponentUID);
    }
    if (hasAlarmType) {
      size += pb::CodedOutputStream.ComputeEnumSize(4, (int) AlarmType);
    }
    if (hasLowerMeasurementBound) {
      // A sub-message costs its tag, a varint length prefix and the sub-message's own serialized
      // size.
      size += pb::CodedOutputStream.ComputeMessageSize(5, LowerMeasurementBound);
    }
    if (hasUpperMeasurementBound) {
      size += pb::CodedOutputStream.ComputeMessageSize(6, UpperMeasurementBound);
    }
    if (hasAlarmBoundsType) {
      size += pb::CodedOutputStream.ComputeEnumSize(7, (int) AlarmBoundsType);
    }
    if (hasTriggerHysteresisCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(8, TriggerHysteresisCount);
    }
    if (hasClearHysteresisCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(9, ClearHysteresisCount);
    }
    if (hasTriggerAction) {
      size += pb::CodedOutputStream.ComputeUInt32Size(10, TriggerAction);
    }
    if (hasTriggerRelayUID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(11, TriggerRelayUID);
    }
    if (hasClearAction) {
      size += pb::CodedOutputStream.ComputeUInt32Size(12, ClearAction);
    }
    if (hasClearRelayUID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(13, ClearRelayUID);
    }
    if (hasState) {
      size += pb::CodedOutputStream.ComputeEnumSize(14, (int) State);
    }
    if (hasTime) {
      size += pb::CodedOutputStream.ComputeUInt64Size(15, Time);
    }
    // Preserved unknown fields count toward the size because WriteTo emits them too.
    size += UnknownFields.SerializedSize;
    // Stores the total so later calls to SerializedSize and WriteTo skip this recount.
    memoizedSerializedSize = size;
    return size;
  }

  /// <summary>
  /// All ParseFrom overloads share one path: a fresh builder merges the input bytes, then
  /// BuildParsed turns it into a message. The overloads differ only in input kind and in whether an
  /// extension registry is passed.
  /// </summary>
  public static AlarmConfig ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a varint length prefix first and then only that many bytes, so several messages can be
  /// read one after another from one stream.
  /// </summary>
  public static AlarmConfig ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static AlarmConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static AlarmConfig ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static AlarmConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; whether a message may still be changed is tracked by the
  /// builder's resultIsReadOnly flag, not by the message.
  /// </summary>
  private AlarmConfig MakeReadOnly() {
    return this;
  }
  
  /// <summary>
  /// A new builder starts from the shared default instance and copies nothing until its first
  /// change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, then edits a copy, so this message
  /// stays unchanged.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(AlarmConfig prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Builder that wraps one AlarmConfig. Setters, Clear methods and merges all go through
  /// PrepareBuilder, so an instance shared with outside code is never changed in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilder<AlarmConfig, Builder> {
    /// <summary>
    /// True while result may also be held elsewhere (the default instance, a prototype, or a
    /// message already built), meaning it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being built; setters and the parser write its private fields directly.
    /// </summary>
    private AlarmConfig result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Points at the shared default instance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares the given message instead of copying it; the read-only flag makes the first change
    /// copy it.
    /// </summary>
    internal Builder(AlarmConfig cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Copy-on-write step: when result is shared, replaces it with a fresh message holding the same
    /// field values, then returns the now-private instance.
    /// </summary>
    private AlarmConfig PrepareBuilder() {
      if (resultIsReadOnly) {
        AlarmConfig original = result;
        result = new AlarmConfig();
        // The flag is cleared before the merge on purpose: MergeFrom calls PrepareBuilder and the
        // setters again, and with the flag still true each call would copy again and never end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    /// <summary>
    /// Delegates to the message, which always reports true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Any access through this property forces the private copy, because the caller may write
    /// through it.
    /// </summary>
    protected override AlarmConfig MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all edits by pointing back at the shared default instance; a message built earlier
    /// keeps its own values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again with no copy. A private result is still being changed,
    /// so the clone merges its values into a new builder and the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::AlarmConfig.Descriptor; }
    }

    public override AlarmConfig DefaultInstanceForType {
      get { return global::AlarmConfig.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current message and marks it shared, so the next change on this builder copies
    /// it and does not alter what was returned.
    /// </summary>
    public override AlarmConfig BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Calling BuildPartial twice with no edit in between returns the same instance both times.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this exact type take the field-by-field merge; any other message type is handed
    /// to the base builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is AlarmConfig) {
        return MergeFrom((AlarmConfig) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies each field that is set in other, overwriting this builder's value. Bounds are merged
    /// field by field instead of replaced, and unknown fields are merged too. Fields unset in other
    /// are left as they are.
    /// </summary>
    public override Builder MergeFrom(AlarmConfig other) {
      // Merging the shared empty instance changes nothing, so it returns before forcing a copy.
      if (other == global::AlarmConfig.DefaultInstance) return this;
      // Forces the private copy once, so the property setters below do not each check again.
      PrepareBuilder();
      if (other.HasAlarmID) {
        AlarmID = other.AlarmID;
      }
      if (other.HasExternalID) {
        ExternalID = other.ExternalID;
      }
      if (other.HasComponentUID) {
        ComponentUID = other.ComponentUID;
      }
      if (other.HasAlarmType) {
        AlarmType = other.AlarmType;
      }
      if (other.HasLowerMeasurementBound) {
        // When both sides have a bound, fields set in other's sample override matching ones here
        // and the rest are kept.
        MergeLowerMeasurementBound(other.LowerMeasurementBound);
      }
      if (other.HasUpperMeasurementBound) {
        MergeUpperMeasurementBound(other.UpperMeasurementBound);
      }
      if (other.HasAlarmBoundsType) {
        AlarmBoundsType = other.AlarmBoundsType;
      }
      if (other.HasTriggerHysteresisCount) {
        TriggerHysteresisCount = other.TriggerHysteresisCount;
      }
      if (other.HasClearHysteresisCount) {
        ClearHysteresisCount = other.ClearHysteresisCount;
      }
      if (other.HasTriggerAction) {
        TriggerAction = other.TriggerAction;
      }
      if (other.HasTriggerRelayUID) {
        TriggerRelayUID = other.TriggerRelayUID;
      }
      if (other.HasClearAction) {
        ClearAction = other.ClearAction;
      }
      if (other.HasClearRelayUID) {
        ClearRelayUID = other.ClearRelayUID;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasTime) {
        Time = other.Time;
      }
      // Unknown fields from other are merged in too, so they are not lost through a merge.
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }

    /// <summary>
    /// Parses with an empty extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears, storing each known field
    /// straight into result and collecting anything else into an unknown-field set that is built
    /// and attached at the end.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      // Created only when the first unrecognized field arrives, starting from fields already kept,
      // so earlier unknowns are not lost.
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      // ReadTag returns false at the end of input; it can also report a field by name, with the
      // tag left at 0.
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name means the input identified the field by name, so the name is
        // mapped back to its numeric tag before the switch.
        if(tag == 0 && field_name != null) {
          // Needs the names array in sorted order; a negative result means the name is not one of
          // the fifteen fields.
          int field_ordinal = global::System.Array.BinarySearch(_alarmConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _alarmConfigFieldTags[field_ordinal];
          else {
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            // Unrecognized names are kept as unknown fields, and continue skips the switch for
            // them.
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tags are (field number << 3) | wire type, e.g. 112 = field 14 as a varint and 50 = field
        // 6 length-delimited. A known field number arriving with a different wire type falls to
        // default and is kept as unknown.
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never valid, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside an outer message;
            // stop here and return control to the outer reader, keeping any unknowns gathered so
            // far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            // Any other tag is kept as an unknown field, which WriteTo later emits unchanged.
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          // The has-flag takes ReadUInt32's result, so the field is marked present only when a
          // value was read.
          case 8: {
            result.hasAlarmID = input.ReadUInt32(ref result.alarmID_);
            break;
          }
          case 16: {
            result.hasExternalID = input.ReadUInt64(ref result.externalID_);
            break;
          }
          case 24: {
            result.hasComponentUID = input.ReadUInt32(ref result.componentUID_);
            break;
          }
          case 32: {
            object unknown;
            // ReadEnum succeeds only for values this enum defines. For any other integer the
            // has-flag stays false and the raw number is kept below.
            if(input.ReadEnum(ref result.alarmType_, out unknown)) {
              result.hasAlarmType = true;
            } else if(unknown is int) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Stores the unrecognized number as a varint unknown field under field 4, so a later
              // write still emits it; e.g. an unrecognized value 9 is written back as field 4 = 9.
              unknownFields.MergeVarintField(4, (ulong)(int)unknown);
            }
            break;
          }
          case 42: {
            // Starts from the bound already present, if any, so a field that appears twice in the
            // input merges both copies instead of keeping only the last.
            global::AlarmSample.Builder subBuilder = global::AlarmSample.CreateBuilder();
            if (result.hasLowerMeasurementBound) {
              subBuilder.MergeFrom(LowerMeasurementBound);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the builder property, which sets the has-flag; BuildPartial is used so
            // a partly filled sample is still accepted.
            LowerMeasurementBound = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::AlarmSample.Builder subBuilder = global::AlarmSample.CreateBuilder();
            if (result.hasUpperMeasurementBound) {
              subBuilder.MergeFrom(UpperMeasurementBound);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpperMeasurementBound = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            object unknown;
            if(input.ReadEnum(ref result.alarmBoundsType_, out unknown)) {
              result.hasAlarmBoundsType = true;
            } else if(unknown is int) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              unknownFields.MergeVarintField(7, (ulong)(int)unknown);
            }
            break;
          }
          case 64: {
            result.hasTriggerHysteresisCount = input.ReadUInt32(ref result.triggerHysteresisCount_);
            break;
          }
          case 72: {
            result.hasClearHysteresisCount = input.ReadUInt32(ref result.clearHysteresisCount_);
            break;
          }
          case 80: {
            result.hasTriggerAction = input.ReadUInt32(ref result.triggerAction_);
            break;
          }
          case 88: {
            result.hasTriggerRelayUID = input.ReadUInt32(ref result.triggerRelayUID_);
            break;
          }
          case 96: {
            result.hasClearAction = input.ReadUInt32(ref result.clearAction_);
            break;
          }
          case 104: {
            result.hasClearRelayUID = input.ReadUInt32(ref result.clearRelayUID_);
            break;
          }
          case 112: {
            object unknown;
            if(input.ReadEnum(ref result.state_, out unknown)) {
              result.hasState = true;
            } else if(unknown is int) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              unknownFields.MergeVarintField(14, (ulong)(int)unknown);
            }
            break;
          }
          case 120: {
            result.hasTime = input.ReadUInt64(ref result.time_);
            break;
          }
        }
      }
      
      // Attaches collected unknown fields only if any were seen, so a message with none keeps its
      // original set.
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }

    #region Properties and methods

    /// <summary>
    /// Builder accessors: each getter reads through to result, each setter copies first through
    /// PrepareBuilder, and each Clear method resets both the flag and the default value; all of
    /// them return this so calls can be chained.
    /// </summary>
    public bool HasAlarmID {
      get { return result.hasAlarmID; }
    }
    [global::System.CLSCompliant(false)]
    public uint AlarmID {
      get { return result.AlarmID; }
      set { SetAlarmID(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetAlarmID(uint value) {
      // Every mutator calls PrepareBuilder first so the write lands on the private copy, never on
      // a shared message.
      PrepareBuilder();
      result.hasAlarmID = true;
      result.alarmID_ = value;
      return this;
    }
    public Builder ClearAlarmID() {
      PrepareBuilder();
      result.hasAlarmID = false;
      // Clearing restores the same value as the field's default, so a cleared field reads just
      // like one never set.
      result.alarmID_ = 0;
      return this;
    }

    public bool HasExternalID {
      get { return result.hasExternalID; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ExternalID {
      get { return result.ExternalID; }
      set { SetExternalID(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetExternalID(ulong value) {
      PrepareBuilder();
      result.hasExternalID = true;
      result.externalID_ = value;
      return this;
    }
    public Builder ClearExternalID() {
      PrepareBuilder();
      result.hasExternalID = false;
      result.externalID_ = 0UL;
      return this;
    }

    public bool HasComponentUID {
      get { return result.hasComponentUID; }
    }
    [global::System.CLSCompliant(false)]
    public uint ComponentUID {
      get { return result.ComponentUID; }
      set { SetComponentUID(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetComponentUID(uint value) {
      PrepareBuilder();
      result.hasComponentUID = true;
      result.componentUID_ = value;
      return this;
    }
    public Builder ClearComponentUID() {
      PrepareBuilder();
      result.hasComponentUID = false;
      result.componentUID_ = 0;
      return this;
    }

    public bool HasAlarmType {
      get { return result.hasAlarmType; }
    }
    public global::AlarmType AlarmType {
      get { return result.AlarmType; }
      set { SetAlarmType(value); }
    }
    public Builder SetAlarmType(global::AlarmType value) {
      PrepareBuilder();
      result.hasAlarmType = true;
      result.alarmType_ = value;
      return this;
    }
    public Builder ClearAlarmType() {
      PrepareBuilder();
      result.hasAlarmType = false;
      result.alarmType_ = global::AlarmType.NO_ALARM_TYPE;
      return this;
    }

    public bool HasLowerMeasurementBound {
      get { return result.hasLowerMeasurementBound; }
    }
    public global::AlarmSample LowerMeasurementBound {
      get { return result.LowerMeasurementBound; }
      set { SetLowerMeasurementBound(value); }
    }
    public Builder SetLowerMeasurementBound(global::AlarmSample value) {
      // Null is rejected before any copy is made; use ClearLowerMeasurementBound to remove the
      // bound.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLowerMeasurementBound = true;
      result.lowerMeasurementBound_ = value;
      return this;
    }
    public Builder SetLowerMeasurementBound(global::AlarmSample.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasLowerMeasurementBound = true;
      // The sample is built from the given builder at this moment; later edits to that builder do
      // not reach this message.
      result.lowerMeasurementBound_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with the existing lower bound instead of replacing it.
    /// </summary>
    public Builder MergeLowerMeasurementBound(global::AlarmSample value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A merge is needed only when a non-empty bound is already present; for example existing {a
      // set} merged with value {b set} gives {a, b}, and if both set a, value's a wins.
      if (result.hasLowerMeasurementBound &&
          result.lowerMeasurementBound_ != global::AlarmSample.DefaultInstance) {
        result.lowerMeasurementBound_ =
          global::AlarmSample.CreateBuilder(result.lowerMeasurementBound_).MergeFrom(value).BuildPartial();
      } else {
        // With nothing worth keeping, value is stored as given and no copy is made.
        result.lowerMeasurementBound_ = value;
      }
      result.hasLowerMeasurementBound = true;
      return this;
    }
    public Builder ClearLowerMeasurementBound() {
      PrepareBuilder();
      result.hasLowerMeasurementBound = false;
      // Setting null makes the getter fall back to the default sample again.
      result.lowerMeasurementBound_ = null;
      return this;
    }

    public bool HasUpperMeasurementBound {
      get { return result.hasUpperMeasurementBound; }
    }
    public global::AlarmSample UpperMeasurementBound {
      get { return result.UpperMeasurementBound; }
      set { SetUpperMeasurementBound(value); }
    }
    public Builder SetUpperMeasurementBound(global::AlarmSample value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpperMeasurementBound = true;
      result.upperMeasurementBound_ = value;
      return this;
    }
    public Builder SetUpperMeasurementBound(global::AlarmSample.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpperMeasurementBound = true;
      result.upperMeasurementBound_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rules as MergeLowerMeasurementBound, applied to the upper bound.
    /// </summary>
    public Builder MergeUpperMeasurementBound(global::AlarmSample value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpperMeasurementBound &&
          result.upperMeasurementBound_ != global::AlarmSample.DefaultInstance) {
        result.upperMeasurementBound_ =
          global::AlarmSample.CreateBuilder(result.upperMeasurementBound_).MergeFrom(value).BuildPartial();
      } else {
        result.upperMeasurementBound_ = value;
      }
      result.hasUpperMeasurementBound = true;
      return this;
    }
    public Builder ClearUpperMeasurementBound() {
      PrepareBuilder();
      result.hasUpperMeasurementBound = false;
      result.upperMeasurementBound_ = null;
      return this;
    }

    public bool HasAlarmBoundsType {
      get { return result.hasAlarmBoundsType; }
    }
    public global::MeasurementType AlarmBoundsType {
      get { return result.AlarmBoundsType; }
      set { SetAlarmBoundsType(value); }
    }
    public Builder SetAlarmBoundsType(global::MeasurementType value) {
      PrepareBuilder();
      result.hasAlarmBoundsType = true;
      result.alarmBoundsType_ = value;
      return this;
    }
    public Builder ClearAlarmBoundsType() {
      PrepareBuilder();
      result.hasAlarmBoundsType = false;
      result.alarmBoundsType_ = global::MeasurementType.RAW;
      return this;
    }

    public bool HasTriggerHysteresisCount {
      get { return result.hasTriggerHysteresisCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint TriggerHysteresisCount {
      get { return result.TriggerHysteresisCount; }
      set { SetTriggerHysteresisCount(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetTriggerHysteresisCount(uint value) {
      PrepareBuilder();
      result.hasTriggerHysteresisCount = true;
      result.triggerHysteresisCount_ = value;
      return this;
    }
    public Builder ClearTriggerHysteresisCount() {
      PrepareBuilder();
      result.hasTriggerHysteresisCount = false;
      // Resets to 1, matching the message's default, not to 0.
      result.triggerHysteresisCount_ = 1;
      return this;
    }

    public bool HasClearHysteresisCount {
      get { return result.hasClearHysteresisCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint ClearHysteresisCount {
      get { return result.ClearHysteresisCount; }
      set { SetClearHysteresisCount(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetClearHysteresisCount(uint value) {
      PrepareBuilder();
      result.hasClearHysteresisCount = true;
      result.clearHysteresisCount_ = value;
      return this;
    }
    public Builder ClearClearHysteresisCount() {
      PrepareBuilder();
      result.hasClearHysteresisCount = false;
      // Also resets to 1, matching the message's default.
      result.clearHysteresisCount_ = 1;
      return this;
    }

    public bool HasTriggerAction {
      get { return result.hasTriggerAction; }
    }
    [global::System.CLSCompliant(false)]
    public uint TriggerAction {
      get { return result.TriggerAction; }
      set { SetTriggerAction(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetTriggerAction(uint value) {
      PrepareBuilder();
      result.hasTriggerAction = true;
      result.triggerAction_ = value;
      return this;
    }
    public Builder ClearTriggerAction() {
      PrepareBuilder();
      result.hasTriggerAction = false;
      result.triggerAction_ = 0;
      return this;
    }

    public bool HasTriggerRelayUID {
      get { return result.hasTriggerRelayUID; }
    }
    [global::System.CLSCompliant(false)]
    public uint TriggerRelayUID {
      get { return result.TriggerRelayUID; }
      set { SetTriggerRelayUID(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetTriggerRelayUID(uint value) {
      PrepareBuilder();
      result.hasTriggerRelayUID = true;
      result.triggerRelayUID_ = value;
      return this;
    }
    public Builder ClearTriggerRelayUID() {
      PrepareBuilder();
      result.hasTriggerRelayUID = false;
      result.triggerRelayUID_ = 0;
      return this;
    }

    public bool HasClearAction {
      get { return result.hasClearAction; }
    }
    [global::System.CLSCompliant(false)]
    public uint ClearAction {
      get { return result.ClearAction; }
      set { SetClearAction(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetClearAction(uint value) {
      PrepareBuilder();
      result.hasClearAction = true;
      result.clearAction_ = value;
      return this;
    }
    public Builder ClearClearAction() {
      PrepareBuilder();
      result.hasClearAction = false;
      result.clearAction_ = 0;
      return this;
    }

    public bool HasClearRelayUID {
      get { return result.hasClearRelayUID; }
    }
    [global::System.CLSCompliant(false)]
    public uint ClearRelayUID {
      get { return result.ClearRelayUID; }
      set { SetClearRelayUID(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetClearRelayUID(uint value) {
      PrepareBuilder();
      result.hasClearRelayUID = true;
      result.clearRelayUID_ = value;
      return this;
    }
    public Builder ClearClearRelayUID() {
      PrepareBuilder();
      result.hasClearRelayUID = false;
      result.clearRelayUID_ = 0;
      return this;
    }

    public bool HasState {
      get { return result.hasState; }
    }
    public global::AlarmConfigState State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(global::AlarmConfigState value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      // Resets to ALARM_ACTIVE, the same value an absent state reads as.
      result.state_ = global::AlarmConfigState.ALARM_ACTIVE;
      return this;
    }

    public bool HasTime {
      get { return result.hasTime; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Time {
      get { return result.Time; }
      set { SetTime(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetTime(ulong value) {
      PrepareBuilder();
      result.hasTime = true;
      result.time_ = value;
      return this;
    }
    public Builder ClearTime() {
      PrepareBuilder();
      result.hasTime = false;
      result.time_ = 0UL;
      return this;
    }
    #endregion
  }
  /// <summary>
  /// Reading Proto.Alarm.Descriptor forces that class's static setup, so the descriptor and
  /// accessor table this class returns exist before first use; the comparison result itself is
  /// discarded.
  /// </summary>
  static AlarmConfig() {
    object.ReferenceEquals(global::Proto.Alarm.Descriptor, null);
  }
}
