/*
 * The messages of data.proto, generated in the form of the 2.x runtime: SensorData carries its
 * fields; MultiSensorData keeps its content as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// A SensorData is filled only through its Builder, and MakeReadOnly freezes its two lists before
/// the Builder hands the message out. Each optional scalar pairs a value field with a has-flag. A
/// field set to zero is therefore still written, while an unset one is left out of the wire form
/// entirely.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SensorData : pb::GeneratedMessage<SensorData, SensorData.Builder> {
  /// <summary>
  /// The shared empty message that DefaultInstance returns. Its lists are frozen from the start, so
  /// no caller can add to the instance that everyone shares.
  /// </summary>
  private static readonly SensorData defaultInstance = new SensorData().MakeReadOnly();
  private SensorData() {}
  public static SensorData DefaultInstance { get { return defaultInstance; } }
  public override SensorData DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SensorData ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Data.internal__static_SensorData__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SensorData, SensorData.Builder> InternalFieldAccessors {
    get { return global::Data.internal__static_SensorData__FieldAccessorTable; }
  }
  /// <summary>
  /// hasUid tells an absent uid from one set to 0, since Uid reads 0 in both cases; every other
  /// scalar below follows the same pattern.
  /// </summary>
  private bool hasUid;
  private uint uid_;
  public bool HasUid { get { return hasUid; } }
  public uint Uid { get { return uid_; } }
  private bool hasTime;
  private uint time_;
  public bool HasTime { get { return hasTime; } }
  public uint Time { get { return time_; } }
  /// <summary>
  /// Repeated field 3 is written unpacked, with one tag per element, while field 4 below is written
  /// packed.
  /// </summary>
  private pbc::PopsicleList<uint> unsignedData_ = new pbc::PopsicleList<uint>();
  public scg::IList<uint> UnsignedDataList { get { return unsignedData_; } }
  public int UnsignedDataCount { get { return unsignedData_.Count; } }
  public uint GetUnsignedData(int index) { return unsignedData_[index]; }
  private pbc::PopsicleList<float> floatData_ = new pbc::PopsicleList<float>();
  /// <summary>
  /// Byte length of the packed float payload. CalcSerializedSize sets it and WriteTo reads it as
  /// the length prefix, so it must be computed before anything is written.
  /// </summary>
  private int floatDataMemoizedSerializedSize;
  public scg::IList<float> FloatDataList { get { return floatData_; } }
  public int FloatDataCount { get { return floatData_.Count; } }
  public float GetFloatData(int index) { return floatData_[index]; }
  private bool hasDataInfo;
  private ulong dataInfo_;
  public bool HasDataInfo { get { return hasDataInfo; } }
  public ulong DataInfo { get { return dataInfo_; } }
  private bool hasStatType;
  private global::StatisticsType statType_ = global::StatisticsType.NONE;
  public bool HasStatType { get { return hasStatType; } }
  public global::StatisticsType StatType { get { return statType_; } }
  private bool hasChannelNum;
  private uint channelNum_;
  public bool HasChannelNum { get { return hasChannelNum; } }
  public uint ChannelNum { get { return channelNum_; } }
  private bool hasLoggingInterval;
  private uint loggingInterval_;
  public bool HasLoggingInterval { get { return hasLoggingInterval; } }
  public uint LoggingInterval { get { return loggingInterval_; } }
  /// <summary>
  /// Returns true whatever is set, so no combination of absent fields is reported as incomplete.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Called first for its side effect: it fills floatDataMemoizedSerializedSize, which the packed
    // float write for field 4 needs.
    CalcSerializedSize();
    if (hasUid) {
      output.WriteUInt32(1, "uid", Uid);
    }
    if (hasTime) {
      output.WriteUInt32(2, "time", Time);
    }
    if (unsignedData_.Count > 0) {
      output.WriteUInt32Array(3, "unsignedData", unsignedData_);
    }
    if (floatData_.Count > 0) {
      output.WritePackedFloatArray(4, "floatData", floatDataMemoizedSerializedSize, floatData_);
    }
    if (hasDataInfo) {
      output.WriteUInt64(5, "dataInfo", DataInfo);
    }
    if (hasStatType) {
      output.WriteEnum(6, "statType", (int) StatType, StatType);
    }
    if (hasChannelNum) {
      output.WriteUInt32(7, "channelNum", ChannelNum);
    }
    if (hasLoggingInterval) {
      output.WriteUInt32(8, "loggingInterval", LoggingInterval);
    }
    // Fields that were read but not recognised, including statType numbers that match no
    // StatisticsType, are written after the known ones so that they survive a round trip.
    UnknownFields.WriteTo(output);
  }
  /// <summary>
  /// A value of -1 means the size has not been computed yet. A built message can't change, so the
  /// first result is kept for every later call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasUid) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, Uid);
    }
    if (hasTime) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, Time);
    }
    foreach (uint element in UnsignedDataList) {
      size += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
    }
    // Each unsigned element carries its own one-byte tag for field 3, so three elements of value 5
    // cost 3 value bytes plus 3 tag bytes, 6 in all.
    size += 1 * unsignedData_.Count;
    // In packed form each float is a fixed four bytes. For example, 3 floats give 12 payload
    // bytes, plus one tag byte and a one-byte length prefix, 14 in all.
    floatDataMemoizedSerializedSize = 4 * floatData_.Count;
    // An empty packed list writes nothing, not even its tag.
    if (floatData_.Count != 0) {
      size += 1 + floatDataMemoizedSerializedSize + pb::CodedOutputStream.ComputeInt32SizeNoTag(floatDataMemoizedSerializedSize);
    }
    if (hasDataInfo) {
      size += pb::CodedOutputStream.ComputeUInt64Size(5, DataInfo);
    }
    if (hasStatType) {
      size += pb::CodedOutputStream.ComputeEnumSize(6, (int) StatType);
    }
    if (hasChannelNum) {
      size += pb::CodedOutputStream.ComputeUInt32Size(7, ChannelNum);
    }
    if (hasLoggingInterval) {
      size += pb::CodedOutputStream.ComputeUInt32Size(8, LoggingInterval);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Returns this so that the call can be chained; after it, neither list of the message accepts
  /// changes.
  /// </summary>
  private SensorData MakeReadOnly() {
    unsignedData_.MakeReadOnly();
    floatData_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SensorData prototype) { return new Builder().MergeFrom(prototype); }
  /// <summary>
  /// Mutates a single SensorData in place through result, so setters and MergeFrom write straight
  /// into its fields.
  /// </summary>
  public sealed class Builder : pb::GeneratedBuilder<SensorData, Builder> {
    private SensorData result = new SensorData();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SensorData MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Clear replaces the message instead of resetting its fields, so a message handed out earlier
    /// is left untouched.
    /// </summary>
    public override Builder Clear() { result = new SensorData(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SensorData.Descriptor; } }
    public override SensorData DefaultInstanceForType { get { return global::SensorData.DefaultInstance; } }
    /// <summary>
    /// The builder drops its reference before returning, so the message it hands out can't be
    /// changed through this builder afterwards.
    /// </summary>
    public override SensorData BuildPartial() {
      SensorData returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SensorData ? MergeFrom((SensorData) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Scalars present in other overwrite this builder's values, and fields unset in other leave
    /// the current values alone. Lists are appended instead: merging [3] into [1, 2] gives [1, 2,
    /// 3].
    /// </summary>
    public override Builder MergeFrom(SensorData other) {
      if (other.HasUid) {
        SetUid(other.Uid);
      }
      if (other.HasTime) {
        SetTime(other.Time);
      }
      if (other.unsignedData_.Count != 0) {
        result.unsignedData_.Add(other.unsignedData_);
      }
      if (other.floatData_.Count != 0) {
        result.floatData_.Add(other.floatData_);
      }
      if (other.HasDataInfo) {
        SetDataInfo(other.DataInfo);
      }
      if (other.HasStatType) {
        SetStatType(other.StatType);
      }
      if (other.HasChannelNum) {
        SetChannelNum(other.ChannelNum);
      }
      if (other.HasLoggingInterval) {
        SetLoggingInterval(other.LoggingInterval);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Reads tag by tag until the input ends or an end-group tag closes the enclosing group.
    /// Unrecognised tags go to the unknown-field set, which is seeded with the fields already held
    /// so that earlier ones are kept.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        switch (tag) {
          // Tag 0 can't be a valid field key, so the input is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group. Parsing stops here and
            // the rest of the input is left to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read returns whether a value was read, and that result becomes the has-flag. Tag
            // 8 is field 1 as a varint (1 << 3 | 0).
            result.hasUid = input.ReadUInt32(ref result.uid_);
            break;
          }
          case 16: {
            result.hasTime = input.ReadUInt32(ref result.time_);
            break;
          }
          // Field 3 is accepted both as one value per tag (24, varint) and packed (26,
          // length-delimited), so either encoding parses.
          case 24:
          case 26: {
            input.ReadUInt32Array(tag, field_name, result.unsignedData_);
            break;
          }
          // Field 4 likewise: 37 is a single fixed 32-bit float and 34 is a packed block.
          case 37:
          case 34: {
            input.ReadFloatArray(tag, field_name, result.floatData_);
            break;
          }
          case 40: {
            result.hasDataInfo = input.ReadUInt64(ref result.dataInfo_);
            break;
          }
          case 48: {
            object unknown;
            // A number that matches no StatisticsType leaves statType unset. It is kept as an
            // unknown varint for field 6, so WriteTo still emits it.
            if (input.ReadEnum(ref result.statType_, out unknown)) {
              result.hasStatType = true;
            } else if (unknown is int) {
              unknownFields.MergeVarintField(6, (ulong)(int)unknown);
            }
            break;
          }
          case 56: {
            result.hasChannelNum = input.ReadUInt32(ref result.channelNum_);
            break;
          }
          case 64: {
            result.hasLoggingInterval = input.ReadUInt32(ref result.loggingInterval_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Each setter raises the has-flag together with the value, so setting 0 still marks the field
    /// as present and writes it.
    /// </summary>
    public Builder SetUid(uint value) {
      result.hasUid = true;
      result.uid_ = value;
      return this;
    }
    public Builder SetTime(uint value) {
      result.hasTime = true;
      result.time_ = value;
      return this;
    }
    public Builder AddUnsignedData(uint value) {
      result.unsignedData_.Add(value);
      return this;
    }
    public Builder AddFloatData(float value) {
      result.floatData_.Add(value);
      return this;
    }
    public Builder SetDataInfo(ulong value) {
      result.hasDataInfo = true;
      result.dataInfo_ = value;
      return this;
    }
    public Builder SetStatType(global::StatisticsType value) {
      result.hasStatType = true;
      result.statType_ = value;
      return this;
    }
    public Builder SetChannelNum(uint value) {
      result.hasChannelNum = true;
      result.channelNum_ = value;
      return this;
    }
    public Builder SetLoggingInterval(uint value) {
      result.hasLoggingInterval = true;
      result.loggingInterval_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Data.Descriptor runs Data's static setup before this type is used, so Descriptor and
  /// the accessor table are ready. The comparison's result is discarded.
  /// </summary>
  static SensorData() {
    object.ReferenceEquals(global::Data.Descriptor, null);
  }
}
/// <summary>
/// MultiSensorData declares no fields of its own. Everything read into it is held as unknown fields
/// and written back unchanged, so its size is just their size.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MultiSensorData : pb::GeneratedMessage<MultiSensorData, MultiSensorData.Builder> {
  private static readonly MultiSensorData defaultInstance = new MultiSensorData();
  private MultiSensorData() {}
  public static MultiSensorData DefaultInstance { get { return defaultInstance; } }
  public override MultiSensorData DefaultInstanceForType { get { return DefaultInstance; } }
  protected override MultiSensorData ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Data.internal__static_MultiSensorData__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<MultiSensorData, MultiSensorData.Builder> InternalFieldAccessors {
    get { return global::Data.internal__static_MultiSensorData__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MultiSensorData prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<MultiSensorData, Builder> {
    private MultiSensorData result = new MultiSensorData();
    protected override Builder ThisBuilder { get { return this; } }
    protected override MultiSensorData MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new MultiSensorData(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::MultiSensorData.Descriptor; } }
    public override MultiSensorData DefaultInstanceForType { get { return global::MultiSensorData.DefaultInstance; } }
    public override MultiSensorData BuildPartial() {
      MultiSensorData returnMe = result;
      result = null;
      // There are no lists to freeze, so the message is returned as it is.
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is MultiSensorData ? MergeFrom((MultiSensorData) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(MultiSensorData other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // The loop stops at the end of the input or when ParseUnknownField returns false, which
      // happens on an end-group tag. Every other field is stored as unknown.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Same as in SensorData: this forces Data's static setup before the descriptor is needed.
  /// </summary>
  static MultiSensorData() {
    object.ReferenceEquals(global::Data.Descriptor, null);
  }
}
#endregion Designer generated code
