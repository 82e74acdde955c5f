/*
 * Holds one alarm record as an immutable message and converts it to and from the protocol buffers
 * wire format. Each of the six optional fields pairs a value with a has-flag, and only flagged
 * fields are sized, written and merged. Once built, an Alarm is only read; all changes go through
 * the nested Builder. The Builder shares an existing instance until its first edit and then copies
 * it into a private one. Parsing creates a Builder, merges the input into it field by field, keeps
 * unrecognised tags and enum numbers as unknown fields, and then builds the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// The message exposes getters only; its fields are assigned inside the nested Builder and its
/// parser.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Alarm : pb::GeneratedMessage<Alarm, Alarm.Builder> {
  private Alarm() { }
  /// <summary>
  /// Shared empty instance: new Builders point at it until their first edit, and Builder.MergeFrom
  /// returns at once when given it.
  /// </summary>
  private static readonly Alarm defaultInstance = new Alarm().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order, not field-number order, because the parser looks names up with
  /// Array.BinarySearch; the same index is used into _alarmFieldTags and into field_names in
  /// WriteTo.
  /// </summary>
  private static readonly string[] _alarmFieldNames = new string[] { "alarmID", "componentUID", "lastTriggerType", "measurementValue", "state", "time" };
  /// <summary>
  /// The wire tag for the name at the same index is the field number shifted left three bits plus
  /// the wire type. For example, "time" is field 4 varint, 4*8+0 = 32, and "measurementValue" is
  /// field 5 length-delimited, 5*8+2 = 42.
  /// </summary>
  private static readonly uint[] _alarmFieldTags = new uint[] { 8, 16, 24, 42, 48, 32 };
  public static Alarm DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override Alarm DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override Alarm ThisMessage {
    get { return this; }
  }
  
  public static pbd::MessageDescriptor Descriptor {
    get { return global::Proto.Alarm.internal__static_Alarm__Descriptor; }
  }
  
  protected override pb::FieldAccess.FieldAccessorTable<Alarm, Alarm.Builder> InternalFieldAccessors {
    get { return global::Proto.Alarm.internal__static_Alarm__FieldAccessorTable; }
  }
  
  /// <summary>
  /// No field is required, so this returns true whatever has been set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// The has-flag, not the value, decides whether a field is written, sized and merged, so an
  /// explicit zero differs from an unset field.
  /// </summary>
  private bool hasAlarmID;
  public const int AlarmIDFieldNumber = 1;
  private uint alarmID_;
  public bool HasAlarmID {
    get { return hasAlarmID; }
  }
  [global::System.CLSCompliant(false)]
  public uint AlarmID {
    get { return alarmID_; }
  }
  
  private bool hasComponentUID;
  public const int ComponentUIDFieldNumber = 2;
  private uint componentUID_;
  public bool HasComponentUID {
    get { return hasComponentUID; }
  }
  [global::System.CLSCompliant(false)]
  public uint ComponentUID {
    get { return componentUID_; }
  }
  
  private bool hasLastTriggerType;
  public const int LastTriggerTypeFieldNumber = 3;
  private global::AlarmType lastTriggerType_;
  public bool HasLastTriggerType {
    get { return hasLastTriggerType; }
  }
  public global::AlarmType LastTriggerType {
    get { return lastTriggerType_; }
  }
  
  private bool hasTime;
  public const int TimeFieldNumber = 4;
  private ulong time_;
  public bool HasTime {
    get { return hasTime; }
  }
  [global::System.CLSCompliant(false)]
  public ulong Time {
    get { return time_; }
  }
  
  private bool hasMeasurementValue;
  public const int MeasurementValueFieldNumber = 5;
  private global::AlarmSample measurementValue_;
  public bool HasMeasurementValue {
    get { return hasMeasurementValue; }
  }
  public global::AlarmSample MeasurementValue {
    // Never returns null: an unset sub-message reads as the shared empty AlarmSample, so use
    // HasMeasurementValue to tell the two apart.
    get { return measurementValue_ ?? global::AlarmSample.DefaultInstance; }
  }
  
  private bool hasState;
  public const int StateFieldNumber = 6;
  /// <summary>
  /// Starts at TRIGGERED, so State reads TRIGGERED while HasState is false; ClearState restores the
  /// same value.
  /// </summary>
  private global::AlarmState state_ = global::AlarmState.TRIGGERED;
  public bool HasState {
    get { return hasState; }
  }
  public global::AlarmState State {
    get { return state_; }
  }
  
  /// <summary>
  /// Writes only the flagged fields, in field-number order, then writes any unknown fields kept
  /// from parsing so they survive a round trip.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The result is discarded; the call computes and caches this message's size, and through
    // ComputeMessageSize asks MeasurementValue for its size, before any bytes are written.
    CalcSerializedSize();
    string[] field_names = _alarmFieldNames;
    if (hasAlarmID) {
      output.WriteUInt32(1, field_names[0], AlarmID);
    }
    if (hasComponentUID) {
      output.WriteUInt32(2, field_names[1], ComponentUID);
    }
    if (hasLastTriggerType) {
      output.WriteEnum(3, field_names[2], (int) LastTriggerType, LastTriggerType);
    }
    if (hasTime) {
      // field_names is in alphabetical order, so "time" is at index 5 even though Time is field 4.
      output.WriteUInt64(4, field_names[5], Time);
    }
    if (hasMeasurementValue) {
      output.WriteMessage(5, field_names[3], MeasurementValue);
    }
    if (hasState) {
      output.WriteEnum(6, field_names[4], (int) State, State);
    }
    UnknownFields.WriteTo(output);
  }
  
  /// <summary>
  /// A value of -1 means the size is not yet computed, since a real size is never negative; once a
  /// size is set, it is returned without recomputing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      return CalcSerializedSize();
    }
  }
  
  /// <summary>
  /// Adds the tag-plus-value size of each flagged field and the unknown fields, then caches the
  /// total. For example, with only AlarmID = 300 set, the size is 1 tag byte plus 2 varint bytes, 3
  /// in all.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasAlarmID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, AlarmID);
    }
    if (hasComponentUID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, ComponentUID);
    }
    if (hasLastTriggerType) {
      size += pb::CodedOutputStream.ComputeEnumSize(3, (int) LastTriggerType);
    }
    if (hasTime) {
      size += pb::CodedOutputStream.ComputeUInt64Size(4, Time);
    }
    if (hasMeasurementValue) {
      size += pb::CodedOutputStream.ComputeMessageSize(5, MeasurementValue);
    }
    if (hasState) {
      size += pb::CodedOutputStream.ComputeEnumSize(6, (int) State);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  
  /// <summary>
  /// Every overload takes the same path: a new Builder, a MergeFrom of the whole input, then
  /// BuildParsed on the cast result.
  /// </summary>
  public static Alarm ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static Alarm ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static Alarm ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static Alarm ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static Alarm ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static Alarm ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix first and parses only that many bytes, so several messages can be read
  /// one after another from one stream.
  /// </summary>
  public static Alarm ParseDelimitedFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
  }
  public static Alarm ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
  }
  public static Alarm ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static Alarm ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly flag,
  /// not by any change to the message.
  /// </summary>
  private Alarm MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this instance until its first edit, so ToBuilder copies nothing by
  /// itself.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Alarm prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilder<Alarm, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(Alarm cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result is shared with DefaultInstance, a prototype, or a message already returned
    /// by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private Alarm result;
    
    /// <summary>
    /// Every mutator calls this first. On the first edit it swaps result for a fresh Alarm and
    /// copies the shared one in, so edits never reach a message others hold. The flag is cleared
    /// before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse
    /// without end.
    /// </summary>
    private Alarm PrepareBuilder() {
      if (resultIsReadOnly) {
        Alarm original = result;
        result = new Alarm();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override Alarm MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared empty instance instead of clearing each field, so nothing is
    /// allocated until the next edit.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied, otherwise the
    /// two builders would edit the same Alarm.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::Alarm.Descriptor; }
    }
    
    public override Alarm DefaultInstanceForType {
      get { return global::Alarm.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so later edits on this builder copy it first and
    /// the returned message stays as built.
    /// </summary>
    public override Alarm BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is Alarm) {
        return MergeFrom((Alarm) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Fields set in other overwrite those here, and fields unset in other leave ours alone.
    /// MeasurementValue is merged rather than replaced, and unknown fields are combined.
    /// </summary>
    public override Builder MergeFrom(Alarm other) {
      if (other == global::Alarm.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasAlarmID) {
        AlarmID = other.AlarmID;
      }
      if (other.HasComponentUID) {
        ComponentUID = other.ComponentUID;
      }
      if (other.HasLastTriggerType) {
        LastTriggerType = other.LastTriggerType;
      }
      if (other.HasTime) {
        Time = other.Time;
      }
      if (other.HasMeasurementValue) {
        MergeMeasurementValue(other.MeasurementValue);
      }
      if (other.HasState) {
        State = other.State;
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears. Unknown tags and unrecognised
    /// enum numbers go into one UnknownFieldSet builder, which is created on first need from the
    /// current unknown fields and stored back on both return paths.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name means the field was identified by name. The name is mapped to its wire
        // tag through the sorted table, and an unmatched name is kept as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_alarmFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _alarmFieldTags[field_ordinal];
          else {
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is not a valid wire tag, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group nested in
            // another message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasAlarmID = input.ReadUInt32(ref result.alarmID_);
            break;
          }
          case 16: {
            result.hasComponentUID = input.ReadUInt32(ref result.componentUID_);
            break;
          }
          case 24: {
            object unknown;
            // ReadEnum returns false for a number not defined in AlarmType. That number is then
            // kept as unknown varint field 3, so it is written back out, while LastTriggerType and
            // its flag keep their previous values.
            if(input.ReadEnum(ref result.lastTriggerType_, out unknown)) {
              result.hasLastTriggerType = true;
            } else if(unknown is int) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              unknownFields.MergeVarintField(3, (ulong)(int)unknown);
            }
            break;
          }
          case 32: {
            result.hasTime = input.ReadUInt64(ref result.time_);
            break;
          }
          case 42: {
            // If field 5 appears more than once, each occurrence is merged into what was read
            // before, following protocol buffers rules for embedded messages.
            global::AlarmSample.Builder subBuilder = global::AlarmSample.CreateBuilder();
            if (result.hasMeasurementValue) {
              subBuilder.MergeFrom(MeasurementValue);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Builder property calls SetMeasurementValue, which also sets
            // the has-flag.
            MeasurementValue = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            object unknown;
            // An undefined AlarmState number is handled as in field 3 and kept as unknown varint
            // field 6.
            if(input.ReadEnum(ref result.state_, out unknown)) {
              result.hasState = true;
            } else if(unknown is int) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              unknownFields.MergeVarintField(6, (ulong)(int)unknown);
            }
            break;
          }
        }
      }
      
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }
    
    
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
      PrepareBuilder();
      result.hasAlarmID = true;
      result.alarmID_ = value;
      return this;
    }
    public Builder ClearAlarmID() {
      PrepareBuilder();
      result.hasAlarmID = false;
      result.alarmID_ = 0;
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
    
    public bool HasLastTriggerType {
      get { return result.hasLastTriggerType; }
    }
    public global::AlarmType LastTriggerType {
      get { return result.LastTriggerType; }
      set { SetLastTriggerType(value); }
    }
    public Builder SetLastTriggerType(global::AlarmType value) {
      PrepareBuilder();
      result.hasLastTriggerType = true;
      result.lastTriggerType_ = value;
      return this;
    }
    public Builder ClearLastTriggerType() {
      PrepareBuilder();
      result.hasLastTriggerType = false;
      result.lastTriggerType_ = global::AlarmType.NO_ALARM_TYPE;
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
    
    public bool HasMeasurementValue {
      get { return result.hasMeasurementValue; }
    }
    public global::AlarmSample MeasurementValue {
      get { return result.MeasurementValue; }
      set { SetMeasurementValue(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetMeasurementValue(global::AlarmSample value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMeasurementValue = true;
      result.measurementValue_ = value;
      return this;
    }
    public Builder SetMeasurementValue(global::AlarmSample.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMeasurementValue = true;
      result.measurementValue_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already set, the two are merged into a new AlarmSample, with
    /// value's set fields taking precedence. Otherwise value is stored as it is.
    /// </summary>
    public Builder MergeMeasurementValue(global::AlarmSample value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMeasurementValue &&
          result.measurementValue_ != global::AlarmSample.DefaultInstance) {
        result.measurementValue_ = global::AlarmSample.CreateBuilder(result.measurementValue_).MergeFrom(value).BuildPartial();
      } else {
        result.measurementValue_ = value;
      }
      result.hasMeasurementValue = true;
      return this;
    }
    public Builder ClearMeasurementValue() {
      PrepareBuilder();
      result.hasMeasurementValue = false;
      // The MeasurementValue getter reads this null back as AlarmSample.DefaultInstance.
      result.measurementValue_ = null;
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::AlarmState State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(global::AlarmState value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = global::AlarmState.TRIGGERED;
      return this;
    }
  }
  /// <summary>
  /// Reading Proto.Alarm.Descriptor runs that class's static initialization before Alarm is used;
  /// the comparison result is discarded.
  /// </summary>
  static Alarm() {
    object.ReferenceEquals(global::Proto.Alarm.Descriptor, null);
  }
}


#endregion
