/*
 * The MessageBlock of HOBO.proto, generated in the form of the 2.x runtime: the envelope of every
 * request to the station and of every reply.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MessageBlock : pb::GeneratedMessage<MessageBlock, MessageBlock.Builder> {
  /// <summary>
  /// A shared empty message whose lists are frozen by MakeReadOnly, so no caller can change it
  /// through the list properties.
  /// </summary>
  private static readonly MessageBlock defaultInstance = new MessageBlock().MakeReadOnly();
  private MessageBlock() {}
  public static MessageBlock DefaultInstance { get { return defaultInstance; } }
  public override MessageBlock DefaultInstanceForType { get { return DefaultInstance; } }
  protected override MessageBlock ThisMessage { get { return this; } }
  /// <summary>
  /// Reads a static field of Proto.HOBO; the static constructor at the end of this class touches
  /// that class first so the field is set before it is read here.
  /// </summary>
  public static pbd::MessageDescriptor Descriptor { get { return global::Proto.HOBO.internal__static_MessageBlock__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<MessageBlock, MessageBlock.Builder> InternalFieldAccessors {
    get { return global::Proto.HOBO.internal__static_MessageBlock__FieldAccessorTable; }
  }
  /// <summary>
  /// Each repeated field is kept as a PopsicleList, which can be changed while the builder owns the
  /// message and rejects changes after MakeReadOnly.
  /// </summary>
  private pbc::PopsicleList<global::ConfigRecord> config_ = new pbc::PopsicleList<global::ConfigRecord>();
  public scg::IList<global::ConfigRecord> ConfigList { get { return config_; } }
  public int ConfigCount { get { return config_.Count; } }
  public global::ConfigRecord GetConfig(int index) { return config_[index]; }
  private pbc::PopsicleList<global::Command> command_ = new pbc::PopsicleList<global::Command>();
  public scg::IList<global::Command> CommandList { get { return command_; } }
  public int CommandCount { get { return command_.Count; } }
  public global::Command GetCommand(int index) { return command_[index]; }
  private pbc::PopsicleList<global::CommandResponse> cmdResponse_ = new pbc::PopsicleList<global::CommandResponse>();
  public scg::IList<global::CommandResponse> CmdResponseList { get { return cmdResponse_; } }
  public int CmdResponseCount { get { return cmdResponse_.Count; } }
  public global::CommandResponse GetCmdResponse(int index) { return cmdResponse_[index]; }
  /// <summary>
  /// The element type SensorData is the one whose descriptor and accessor table Data sets up.
  /// </summary>
  private pbc::PopsicleList<global::SensorData> sensorData_ = new pbc::PopsicleList<global::SensorData>();
  public scg::IList<global::SensorData> SensorDataList { get { return sensorData_; } }
  public int SensorDataCount { get { return sensorData_.Count; } }
  public global::SensorData GetSensorData(int index) { return sensorData_[index]; }
  private pbc::PopsicleList<global::MultiSensorData> multiSensorData_ = new pbc::PopsicleList<global::MultiSensorData>();
  public scg::IList<global::MultiSensorData> MultiSensorDataList { get { return multiSensorData_; } }
  public int MultiSensorDataCount { get { return multiSensorData_.Count; } }
  public global::MultiSensorData GetMultiSensorData(int index) { return multiSensorData_[index]; }
  private pbc::PopsicleList<global::Event> event_ = new pbc::PopsicleList<global::Event>();
  public scg::IList<global::Event> EventList { get { return event_; } }
  public int EventCount { get { return event_.Count; } }
  public global::Event GetEvent(int index) { return event_[index]; }
  private pbc::PopsicleList<global::AlarmConfig> alarmConfig_ = new pbc::PopsicleList<global::AlarmConfig>();
  public scg::IList<global::AlarmConfig> AlarmConfigList { get { return alarmConfig_; } }
  public int AlarmConfigCount { get { return alarmConfig_.Count; } }
  public global::AlarmConfig GetAlarmConfig(int index) { return alarmConfig_[index]; }
  private pbc::PopsicleList<global::Alarm> alarm_ = new pbc::PopsicleList<global::Alarm>();
  public scg::IList<global::Alarm> AlarmList { get { return alarm_; } }
  public int AlarmCount { get { return alarm_.Count; } }
  public global::Alarm GetAlarm(int index) { return alarm_[index]; }
  private pbc::PopsicleList<global::BlockHeader> blockHeader_ = new pbc::PopsicleList<global::BlockHeader>();
  public scg::IList<global::BlockHeader> BlockHeaderList { get { return blockHeader_; } }
  public int BlockHeaderCount { get { return blockHeader_.Count; } }
  public global::BlockHeader GetBlockHeader(int index) { return blockHeader_[index]; }
  /// <summary>
  /// The only repeated field that holds raw bytes rather than nested messages, so it is written,
  /// sized and read with the bytes calls rather than the message calls.
  /// </summary>
  private pbc::PopsicleList<pb::ByteString> filler1_ = new pbc::PopsicleList<pb::ByteString>();
  public scg::IList<pb::ByteString> Filler1List { get { return filler1_; } }
  public int Filler1Count { get { return filler1_.Count; } }
  public pb::ByteString GetFiller1(int index) { return filler1_[index]; }
  /// <summary>
  /// The only element type here qualified with the Proto namespace.
  /// </summary>
  private pbc::PopsicleList<global::Proto.SrwState> srwState_ = new pbc::PopsicleList<global::Proto.SrwState>();
  public scg::IList<global::Proto.SrwState> SrwStateList { get { return srwState_; } }
  public int SrwStateCount { get { return srwState_.Count; } }
  public global::Proto.SrwState GetSrwState(int index) { return srwState_[index]; }
  /// <summary>
  /// Every field is repeated, so the message reports itself complete without checking the nested
  /// messages.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Writes the fields in ascending field number, 1 through 11, skipping any empty list, and then
  /// writes the preserved unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Runs the size calculation before writing and caches the result in memoizedSerializedSize.
    CalcSerializedSize();
    if (config_.Count > 0) {
      output.WriteMessageArray(1, "config", config_);
    }
    if (command_.Count > 0) {
      output.WriteMessageArray(2, "command", command_);
    }
    if (cmdResponse_.Count > 0) {
      output.WriteMessageArray(3, "cmdResponse", cmdResponse_);
    }
    if (sensorData_.Count > 0) {
      output.WriteMessageArray(4, "sensorData", sensorData_);
    }
    if (multiSensorData_.Count > 0) {
      output.WriteMessageArray(5, "multiSensorData", multiSensorData_);
    }
    if (event_.Count > 0) {
      output.WriteMessageArray(6, "event", event_);
    }
    if (alarmConfig_.Count > 0) {
      output.WriteMessageArray(7, "alarmConfig", alarmConfig_);
    }
    if (alarm_.Count > 0) {
      output.WriteMessageArray(8, "alarm", alarm_);
    }
    if (blockHeader_.Count > 0) {
      output.WriteMessageArray(9, "blockHeader", blockHeader_);
    }
    if (filler1_.Count > 0) {
      // Each element is written as a length-delimited bytes value under field 10.
      output.WriteBytesArray(10, "filler1", filler1_);
    }
    if (srwState_.Count > 0) {
      output.WriteMessageArray(11, "srwState", srwState_);
    }
    // Fields read during parsing that matched no known tag are written back out, so they survive a
    // parse and write round trip.
    UnknownFields.WriteTo(output);
  }
  /// <summary>
  /// -1 marks that no size has been cached yet; a real size is never negative, so it can't be
  /// confused with a computed value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Adds the encoded size of each element of every list, including its tag and length prefix, plus
  /// the unknown fields. The sum is cached, so later changes to the lists are not reflected in it.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    // Returns the cached value on every call after the first.
    if (size != -1) return size;
    size = 0;
    foreach (global::ConfigRecord element in ConfigList) {
      size += pb::CodedOutputStream.ComputeMessageSize(1, element);
    }
    foreach (global::Command element in CommandList) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, element);
    }
    foreach (global::CommandResponse element in CmdResponseList) {
      size += pb::CodedOutputStream.ComputeMessageSize(3, element);
    }
    foreach (global::SensorData element in SensorDataList) {
      size += pb::CodedOutputStream.ComputeMessageSize(4, element);
    }
    foreach (global::MultiSensorData element in MultiSensorDataList) {
      size += pb::CodedOutputStream.ComputeMessageSize(5, element);
    }
    foreach (global::Event element in EventList) {
      size += pb::CodedOutputStream.ComputeMessageSize(6, element);
    }
    foreach (global::AlarmConfig element in AlarmConfigList) {
      size += pb::CodedOutputStream.ComputeMessageSize(7, element);
    }
    foreach (global::Alarm element in AlarmList) {
      size += pb::CodedOutputStream.ComputeMessageSize(8, element);
    }
    foreach (global::BlockHeader element in BlockHeaderList) {
      size += pb::CodedOutputStream.ComputeMessageSize(9, element);
    }
    // This call counts only the length prefix and the bytes, without the tag, so the tags are
    // added on the next line.
    foreach (pb::ByteString element in Filler1List) {
      size += pb::CodedOutputStream.ComputeBytesSizeNoTag(element);
    }
    // The tag of field 10 with wire type 2 is (10 << 3) | 2 = 82, which is below 128 and so takes
    // one byte per element; three elements add 3 bytes.
    size += 1 * filler1_.Count;
    foreach (global::Proto.SrwState element in SrwStateList) {
      size += pb::CodedOutputStream.ComputeMessageSize(11, element);
    }
    // Unknown fields are counted as well, because WriteTo writes them too.
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Merges the bytes into a new builder and returns the built message; extensionRegistry is passed
  /// through to the parsing of nested messages.
  /// </summary>
  public static MessageBlock ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Freezes all eleven lists and returns the same instance, so building a message doesn't copy it.
  /// </summary>
  private MessageBlock MakeReadOnly() {
    config_.MakeReadOnly();
    command_.MakeReadOnly();
    cmdResponse_.MakeReadOnly();
    sensorData_.MakeReadOnly();
    multiSensorData_.MakeReadOnly();
    event_.MakeReadOnly();
    alarmConfig_.MakeReadOnly();
    alarm_.MakeReadOnly();
    blockHeader_.MakeReadOnly();
    filler1_.MakeReadOnly();
    srwState_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Starts a new builder and appends the contents of prototype to it, so the builder begins as a
  /// copy of it.
  /// </summary>
  public static Builder CreateBuilder(MessageBlock prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<MessageBlock, Builder> {
    /// <summary>
    /// The message under construction. It is replaced on Clear and set to null by BuildPartial.
    /// </summary>
    private MessageBlock result = new MessageBlock();
    protected override Builder ThisBuilder { get { return this; } }
    protected override MessageBlock MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Drops everything added so far by starting from a new empty message.
    /// </summary>
    public override Builder Clear() { result = new MessageBlock(); return this; }
    /// <summary>
    /// Copies the current state into a new builder, so changes to either builder don't reach the
    /// other's message.
    /// </summary>
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::MessageBlock.Descriptor; } }
    public override MessageBlock DefaultInstanceForType { get { return global::MessageBlock.DefaultInstance; } }
    /// <summary>
    /// Hands over the message that was being built instead of a copy, and freezes its lists so it
    /// can't be changed afterwards.
    /// </summary>
    public override MessageBlock BuildPartial() {
      MessageBlock returnMe = result;
      // The builder gives up its reference, so the returned message can't be changed through it;
      // Clear assigns a new message before the builder is used again.
      result = null;
      return returnMe.MakeReadOnly();
    }
    /// <summary>
    /// Takes the typed path when other is a MessageBlock; any other message is merged by the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      return other is MessageBlock ? MergeFrom((MessageBlock) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Appends the entries of each non-empty list of other after the entries already present, so
    /// merging never replaces or removes an entry. For example, two configs merged into one config
    /// give three. Unknown fields are merged as well.
    /// </summary>
    public override Builder MergeFrom(MessageBlock other) {
      if (other.config_.Count != 0) {
        result.config_.Add(other.config_);
      }
      if (other.command_.Count != 0) {
        result.command_.Add(other.command_);
      }
      if (other.cmdResponse_.Count != 0) {
        result.cmdResponse_.Add(other.cmdResponse_);
      }
      if (other.sensorData_.Count != 0) {
        result.sensorData_.Add(other.sensorData_);
      }
      if (other.multiSensorData_.Count != 0) {
        result.multiSensorData_.Add(other.multiSensorData_);
      }
      if (other.event_.Count != 0) {
        result.event_.Add(other.event_);
      }
      if (other.alarmConfig_.Count != 0) {
        result.alarmConfig_.Add(other.alarmConfig_);
      }
      if (other.alarm_.Count != 0) {
        result.alarm_.Add(other.alarm_);
      }
      if (other.blockHeader_.Count != 0) {
        result.blockHeader_.Add(other.blockHeader_);
      }
      if (other.filler1_.Count != 0) {
        result.filler1_.Add(other.filler1_);
      }
      if (other.srwState_.Count != 0) {
        result.srwState_.Add(other.srwState_);
      }
      // Keeps the unknown fields of other, so data this version can't read is carried along
      // through the merge.
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Reads tags until the input ends or an end-group tag is met, appending each matched field to
    /// its list and collecting every other field into the unknown field set.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Starts from the unknown fields already held, so a second merge adds to them instead of
      // dropping them.
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          // A tag of 0 is never valid in the wire format, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group nested in another
            // message; the unknown fields collected so far are kept before returning.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            // Tags matching no known field are stored as unknown fields rather than skipped, so
            // WriteTo can emit them again.
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          // Each case value is (field number << 3) | 2, the length-delimited wire type; for
          // example, field 1 gives 8 + 2 = 10 and field 4 gives 32 + 2 = 34.
          case 10: {
            input.ReadMessageArray(tag, field_name, result.config_, global::ConfigRecord.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.command_, global::Command.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.cmdResponse_, global::CommandResponse.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.sensorData_, global::SensorData.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.multiSensorData_, global::MultiSensorData.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.event_, global::Event.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.alarmConfig_, global::AlarmConfig.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.alarm_, global::Alarm.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            input.ReadMessageArray(tag, field_name, result.blockHeader_, global::BlockHeader.DefaultInstance, extensionRegistry);
            break;
          }
          // Field 10 is read as raw bytes into filler1_, with no parsing of nested messages.
          case 82: {
            input.ReadBytesArray(tag, field_name, result.filler1_);
            break;
          }
          // Field 11 gives (11 << 3) | 2 = 90.
          case 90: {
            input.ReadMessageArray(tag, field_name, result.srwState_, global::Proto.SrwState.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      // Stores the collected unknown fields once the input is used up.
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// A null value throws before anything is appended, so the list never holds null.
    /// </summary>
    public Builder AddConfig(global::ConfigRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.config_.Add(value);
      return this;
    }
    /// <summary>
    /// Builds the given builder first and appends the result; the null check and the append happen
    /// in the overload above.
    /// </summary>
    public Builder AddConfig(global::ConfigRecord.Builder builderForValue) {
      return AddConfig(builderForValue.Build());
    }
    public Builder AddCommand(global::Command value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.command_.Add(value);
      return this;
    }
    public Builder AddCommand(global::Command.Builder builderForValue) {
      return AddCommand(builderForValue.Build());
    }
    public Builder AddCmdResponse(global::CommandResponse value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.cmdResponse_.Add(value);
      return this;
    }
    public Builder AddCmdResponse(global::CommandResponse.Builder builderForValue) {
      return AddCmdResponse(builderForValue.Build());
    }
    public Builder AddSensorData(global::SensorData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.sensorData_.Add(value);
      return this;
    }
    public Builder AddSensorData(global::SensorData.Builder builderForValue) {
      return AddSensorData(builderForValue.Build());
    }
    public Builder AddMultiSensorData(global::MultiSensorData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.multiSensorData_.Add(value);
      return this;
    }
    public Builder AddMultiSensorData(global::MultiSensorData.Builder builderForValue) {
      return AddMultiSensorData(builderForValue.Build());
    }
    public Builder AddEvent(global::Event value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.event_.Add(value);
      return this;
    }
    public Builder AddEvent(global::Event.Builder builderForValue) {
      return AddEvent(builderForValue.Build());
    }
    public Builder AddAlarmConfig(global::AlarmConfig value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.alarmConfig_.Add(value);
      return this;
    }
    public Builder AddAlarmConfig(global::AlarmConfig.Builder builderForValue) {
      return AddAlarmConfig(builderForValue.Build());
    }
    public Builder AddAlarm(global::Alarm value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.alarm_.Add(value);
      return this;
    }
    public Builder AddAlarm(global::Alarm.Builder builderForValue) {
      return AddAlarm(builderForValue.Build());
    }
    public Builder AddBlockHeader(global::BlockHeader value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.blockHeader_.Add(value);
      return this;
    }
    public Builder AddBlockHeader(global::BlockHeader.Builder builderForValue) {
      return AddBlockHeader(builderForValue.Build());
    }
    /// <summary>
    /// This field has no overload taking a builder, because its elements are plain bytes.
    /// </summary>
    public Builder AddFiller1(pb::ByteString value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.filler1_.Add(value);
      return this;
    }
    public Builder AddSrwState(global::Proto.SrwState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.srwState_.Add(value);
      return this;
    }
    public Builder AddSrwState(global::Proto.SrwState.Builder builderForValue) {
      return AddSrwState(builderForValue.Build());
    }
  }
  /// <summary>
  /// Reading Proto.HOBO.Descriptor forces the static constructor of that class to run, so the
  /// descriptor and accessor table fields read by Descriptor and InternalFieldAccessors are set
  /// before either property is used.
  /// </summary>
  static MessageBlock() {
    object.ReferenceEquals(global::Proto.HOBO.Descriptor, null);
  }
}
#endregion Designer generated code
