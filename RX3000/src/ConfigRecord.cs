/*
 * The records of config.proto, generated in the form of the 2.x runtime: the ones MessagingSvc reads carry their
 * fields; Interval, Scaling, LoggingConfig, Location, NetworkingSettings and the device and module settings keep
 * their content as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Interval declares no fields of its own, so every field read from the wire is kept in
/// UnknownFields, and both WriteTo and SerializedSize hand the work to that set. Parsing bytes into
/// an Interval and writing it again re-emits the fields that were read, and merging two Intervals
/// combines their unknown sets. Unlike the records that carry fields, its default instance is the
/// plainly constructed object with no MakeReadOnly step. Its size is not cached, because the
/// unknown set supplies it directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
  /// <summary>
  /// Single shared instance handed out by DefaultInstance and DefaultInstanceForType; builders do
  /// not mutate it, because each Builder starts from its own new Interval.
  /// </summary>
  private static readonly Interval defaultInstance = new Interval();
  private Interval() {}
  public static Interval DefaultInstance { get { return defaultInstance; } }
  public override Interval DefaultInstanceForType { get { return DefaultInstance; } }
  protected override Interval ThisMessage { get { return this; } }
  /// <summary>
  /// The descriptor lives in Config's static tables; the static constructor at the end of this
  /// class reads Config.Descriptor so those tables exist before this type is used.
  /// </summary>
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_Interval__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<Interval, Interval.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_Interval__FieldAccessorTable; }
  }
  /// <summary>
  /// There are no required fields and no extensions, so the message is always complete and never
  /// fails the initialization check that Build performs.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Output is exactly the unknown field set; an Interval that never parsed or merged anything
  /// writes zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  /// <summary>
  /// Taken from the unknown set on every call rather than cached here, so it always agrees with
  /// what WriteTo emits.
  /// </summary>
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Copies the prototype by merging it into a fresh builder, so the builder starts with the
  /// prototype's content while later changes leave the prototype alone.
  /// </summary>
  public static Builder CreateBuilder(Interval prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<Interval, Builder> {
    /// <summary>
    /// The message being assembled; MergeFrom writes into it directly until BuildPartial hands it
    /// out.
    /// </summary>
    private Interval result = new Interval();
    protected override Builder ThisBuilder { get { return this; } }
    protected override Interval MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Clear swaps in a brand-new Interval rather than emptying the current one, so a message
    /// already handed out is unaffected.
    /// </summary>
    public override Builder Clear() { result = new Interval(); return this; }
    /// <summary>
    /// Clone builds a second builder and merges this builder's current content into it; afterwards
    /// the two builders hold separate messages.
    /// </summary>
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::Interval.Descriptor; } }
    public override Interval DefaultInstanceForType { get { return global::Interval.DefaultInstance; } }
    /// <summary>
    /// Hands over the message without any initialization check and drops the builder's own
    /// reference to it.
    /// </summary>
    public override Interval BuildPartial() {
      Interval returnMe = result;
      // Once result is null this builder can no longer change the returned message; any later
      // merge through this builder reaches a null result.
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      // Typed merge when other is an Interval; any other message type goes to the base class's
      // general merge.
      return other is Interval ? MergeFrom((Interval) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(Interval other) {
      // Only unknown fields exist to merge; other's set is combined with the one already held
      // rather than replacing it.
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    /// <summary>
    /// Parsing without extensions: the empty registry means every field is handled as unknown.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The working set starts from the fields already held, so a stream merge adds to earlier
      // content instead of replacing it.
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Reads tags until the input ends or ParseUnknownField returns false; each call stores one
      // field in unknownFields, so the loop needs no body.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      // Only here does the parsed content become visible on the message; an exception thrown
      // inside the loop leaves UnknownFields as it was.
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor makes Config's static setup run before this class is used; the
  /// comparison's result is discarded.
  /// </summary>
  static Interval() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// ConfigRecord carries nine optional fields, each paired with a has flag that decides whether it
/// is written, sized and merged. Three of them are nested records, ComponentInfo, ComponentSettings
/// and HoboInfo, whose getters fall back to a default instance instead of returning null.
/// Serialization walks the fields in number order and appends unknown fields last, with the encoded
/// size computed once and then served from a cache. Parsing switches on the full wire tag, merges
/// repeated nested fields into what is already held, and preserves enum numbers it does not
/// recognise as unknown varints.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ConfigRecord : pb::GeneratedMessage<ConfigRecord, ConfigRecord.Builder> {
  /// <summary>
  /// The shared default passes through MakeReadOnly, which for this class returns the instance
  /// unchanged because it holds no lists.
  /// </summary>
  private static readonly ConfigRecord defaultInstance = new ConfigRecord().MakeReadOnly();
  private ConfigRecord() {}
  public static ConfigRecord DefaultInstance { get { return defaultInstance; } }
  public override ConfigRecord DefaultInstanceForType { get { return DefaultInstance; } }
  protected override ConfigRecord ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_ConfigRecord__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<ConfigRecord, ConfigRecord.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_ConfigRecord__FieldAccessorTable; }
  }
  /// <summary>
  /// Each scalar field is a pair of has flag and value. The getter returns the stored value even
  /// when the flag is false, so Uid reads 0 for an absent field; only HasUid tells an explicit 0
  /// from a missing one, and only the flag controls whether the field is written.
  /// </summary>
  private bool hasUid;
  private uint uid_;
  public bool HasUid { get { return hasUid; } }
  public uint Uid { get { return uid_; } }
  private bool hasParentUID;
  private uint parentUID_;
  public bool HasParentUID { get { return hasParentUID; } }
  public uint ParentUID { get { return parentUID_; } }
  private bool hasConfigVersion;
  private uint configVersion_;
  public bool HasConfigVersion { get { return hasConfigVersion; } }
  public uint ConfigVersion { get { return configVersion_; } }
  private bool hasTime;
  private ulong time_;
  public bool HasTime { get { return hasTime; } }
  public ulong Time { get { return time_; } }
  private bool hasInfo;
  /// <summary>
  /// Nested records stay null until set; the has flag, not the null check, decides whether field 5
  /// is serialized.
  /// </summary>
  private global::ComponentInfo info_;
  public bool HasInfo { get { return hasInfo; } }
  /// <summary>
  /// Falls back to ComponentInfo.DefaultInstance so callers can chain property reads without null
  /// checks; a missing Info and an empty Info look the same here, and HasInfo separates them.
  /// </summary>
  public global::ComponentInfo Info { get { return info_ ?? global::ComponentInfo.DefaultInstance; } }
  private bool hasSettings;
  private global::ComponentSettings settings_;
  public bool HasSettings { get { return hasSettings; } }
  public global::ComponentSettings Settings { get { return settings_ ?? global::ComponentSettings.DefaultInstance; } }
  private bool hasHoboInfo;
  private global::HoboInfo hoboInfo_;
  public bool HasHoboInfo { get { return hasHoboInfo; } }
  public global::HoboInfo HoboInfo { get { return hoboInfo_ ?? global::HoboInfo.DefaultInstance; } }
  private bool hasStatus;
  /// <summary>
  /// Starts at PRESENT, so Status reads PRESENT both when the field was absent and when PRESENT was
  /// sent; HasStatus distinguishes the two.
  /// </summary>
  private global::ComponentStatus status_ = global::ComponentStatus.PRESENT;
  public bool HasStatus { get { return hasStatus; } }
  public global::ComponentStatus Status { get { return status_; } }
  private bool hasApplyAt;
  private ulong applyAt_;
  public bool HasApplyAt { get { return hasApplyAt; } }
  public ulong ApplyAt { get { return applyAt_; } }
  /// <summary>
  /// No field is required and the nested records are not consulted by this check, so it always
  /// reports the record complete.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// CalcSerializedSize runs first so the cached size is filled before any bytes go out; each
  /// nested WriteMessage takes its length prefix from the nested record's own size.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasUid) {
      // Field 1 goes out as tag byte 8 followed by the varint value; fields whose has flag is
      // false produce no bytes at all.
      output.WriteUInt32(1, "uid", Uid);
    }
    if (hasParentUID) {
      output.WriteUInt32(2, "parentUID", ParentUID);
    }
    if (hasConfigVersion) {
      output.WriteUInt32(3, "configVersion", ConfigVersion);
    }
    if (hasTime) {
      output.WriteUInt64(4, "time", Time);
    }
    if (hasInfo) {
      // A nested record is written as tag, a length varint and then its bytes; an empty Info still
      // costs two bytes, tag 42 and length 0, when HasInfo is true.
      output.WriteMessage(5, "info", Info);
    }
    if (hasSettings) {
      output.WriteMessage(6, "settings", Settings);
    }
    if (hasHoboInfo) {
      output.WriteMessage(7, "hoboInfo", HoboInfo);
    }
    if (hasStatus) {
      // The enum is written as its integer varint; whatever number SetStatus stored, defined in
      // ComponentStatus or not, is what goes out.
      output.WriteEnum(8, "status", (int) Status, Status);
    }
    if (hasApplyAt) {
      output.WriteUInt64(9, "applyAt", ApplyAt);
    }
    // Unknown fields kept from parsing follow all known fields, so fields this class does not know
    // survive a parse and write round trip, placed after field 9.
    UnknownFields.WriteTo(output);
  }
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is zero or more, so the sentinel cannot
  /// clash with one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Sums the encoded length of every present field plus the unknown fields, caches the total and
  /// returns it. Example: Uid 300 costs 3 bytes (tag 8 and a two-byte varint) and ConfigVersion 1
  /// costs 2 (tag 24 and one byte), giving 5 when nothing else is set.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    // Once cached, the size is returned without looking at the fields again.
    if (size != -1) return size;
    size = 0;
    if (hasUid) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, Uid);
    }
    if (hasParentUID) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, ParentUID);
    }
    if (hasConfigVersion) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, ConfigVersion);
    }
    if (hasTime) {
      // Time is a 64-bit varint: values below 128 take one byte and the largest ulong takes ten,
      // each plus one tag byte.
      size += pb::CodedOutputStream.ComputeUInt64Size(4, Time);
    }
    if (hasInfo) {
      // A nested record costs its tag byte, its length varint and its own SerializedSize, which
      // that record caches on its side.
      size += pb::CodedOutputStream.ComputeMessageSize(5, Info);
    }
    if (hasSettings) {
      size += pb::CodedOutputStream.ComputeMessageSize(6, Settings);
    }
    if (hasHoboInfo) {
      size += pb::CodedOutputStream.ComputeMessageSize(7, HoboInfo);
    }
    if (hasStatus) {
      size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Status);
    }
    if (hasApplyAt) {
      size += pb::CodedOutputStream.ComputeUInt64Size(9, ApplyAt);
    }
    // Unknown fields count toward the total because WriteTo emits them too.
    size += UnknownFields.SerializedSize;
    // Stored so that later SerializedSize and WriteTo calls skip the summation.
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// ConfigRecord holds no lists, so there is nothing to freeze and the instance is returned as it
  /// is.
  /// </summary>
  private ConfigRecord MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// A new builder is seeded by merging the prototype; on an empty builder the Merge methods store
  /// the prototype's nested records through Set, so those records are referenced rather than
  /// rebuilt.
  /// </summary>
  public static Builder CreateBuilder(ConfigRecord prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<ConfigRecord, Builder> {
    /// <summary>
    /// Result instance changed in place by setters and by stream parsing, which writes its private
    /// fields directly.
    /// </summary>
    private ConfigRecord result = new ConfigRecord();
    protected override Builder ThisBuilder { get { return this; } }
    protected override ConfigRecord MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new ConfigRecord(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::ConfigRecord.Descriptor; } }
    public override ConfigRecord DefaultInstanceForType { get { return global::ConfigRecord.DefaultInstance; } }
    /// <summary>
    /// Returns the assembled record with no initialization check and lets go of it; Build is the
    /// path that adds the check.
    /// </summary>
    public override ConfigRecord BuildPartial() {
      ConfigRecord returnMe = result;
      // After this the builder has no message, so it cannot alter the record it just returned.
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is ConfigRecord ? MergeFrom((ConfigRecord) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Field-wise merge: scalars and the enum overwrite this builder's values only where other has
    /// them set, nested records merge recursively through the Merge methods, and unknown fields are
    /// combined. Example: this builder has Uid 5 and Time 10 and other has only Uid 7, so the
    /// result has Uid 7 and Time 10.
    /// </summary>
    public override Builder MergeFrom(ConfigRecord other) {
      if (other.HasUid) {
        SetUid(other.Uid);
      }
      if (other.HasParentUID) {
        SetParentUID(other.ParentUID);
      }
      if (other.HasConfigVersion) {
        SetConfigVersion(other.ConfigVersion);
      }
      if (other.HasTime) {
        SetTime(other.Time);
      }
      if (other.HasInfo) {
        // Info is merged, not replaced, so fields set only in this builder's Info survive when
        // other's Info lacks them.
        MergeInfo(other.Info);
      }
      if (other.HasSettings) {
        MergeSettings(other.Settings);
      }
      if (other.HasHoboInfo) {
        MergeHoboInfo(other.HoboInfo);
      }
      if (other.HasStatus) {
        SetStatus(other.Status);
      }
      if (other.HasApplyAt) {
        SetApplyAt(other.ApplyAt);
      }
      // Unknown fields from both records are combined rather than one set replacing the other.
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Reads fields from the stream into this builder until the input ends or an end-group tag
    /// closes the record; a repeated scalar overwrites, a repeated nested record merges.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Starts from the builder's current unknown fields so unknown content merged or parsed
      // earlier is kept.
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Each case is a full tag, the field number shifted left three bits plus the wire type: 8
        // is field 1 as a varint, 42 is field 5 length-delimited, 72 is field 9 as a varint.
        switch (tag) {
          case 0: {
            // Tag 0 stands for field number 0, which the wire format never uses, so the input is
            // rejected with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // C# takes default only when no case label matches, so its place ahead of the numbered
          // cases has no effect on dispatch.
          default: {
            // An end-group tag means this record was read as a group and its closing tag has
            // arrived: the unknown fields are stored and control returns to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              this.UnknownFields = unknownFields.Build();
              return this;
            }
            // Any other tag, including a known field number arriving with a different wire type,
            // is read into unknownFields and later written out with them.
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has flag takes the read's return value; a second occurrence of field 1 replaces
            // the first, so the last value wins.
            result.hasUid = input.ReadUInt32(ref result.uid_);
            break;
          }
          case 16: {
            result.hasParentUID = input.ReadUInt32(ref result.parentUID_);
            break;
          }
          case 24: {
            result.hasConfigVersion = input.ReadUInt32(ref result.configVersion_);
            break;
          }
          case 32: {
            result.hasTime = input.ReadUInt64(ref result.time_);
            break;
          }
          case 42: {
            // Field 5 arrives length-delimited and is collected in a fresh sub-builder.
            global::ComponentInfo.Builder subBuilder = global::ComponentInfo.CreateBuilder();
            // When Info was already present its content goes into the sub-builder first, so a
            // second occurrence of field 5 merges into the first instead of replacing it.
            if (result.hasInfo) {
              subBuilder.MergeFrom(result.Info);
            }
            // Reads the length prefix and fills the sub-builder from that many bytes, passing the
            // registry on so nested extensions can be resolved.
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial skips the initialization check; SetInfo then stores the record and
            // marks HasInfo.
            SetInfo(subBuilder.BuildPartial());
            break;
          }
          case 50: {
            global::ComponentSettings.Builder subBuilder = global::ComponentSettings.CreateBuilder();
            if (result.hasSettings) {
              subBuilder.MergeFrom(result.Settings);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetSettings(subBuilder.BuildPartial());
            break;
          }
          case 58: {
            global::HoboInfo.Builder subBuilder = global::HoboInfo.CreateBuilder();
            if (result.hasHoboInfo) {
              subBuilder.MergeFrom(result.HoboInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetHoboInfo(subBuilder.BuildPartial());
            break;
          }
          // Tag 64 is field 8 as a varint, the status enum.
          case 64: {
            object unknown;
            // ReadEnum returns true only for a number defined in ComponentStatus; otherwise it
            // reports the raw number through unknown and HasStatus is not set here.
            if (input.ReadEnum(ref result.status_, out unknown)) {
              result.hasStatus = true;
            } else if (unknown is int) {
              // An undefined number is kept as an unknown varint under field 8, so writing the
              // record emits it again after the known fields. Example: reading 99 for field 8
              // leaves HasStatus as it was and adds 99 to UnknownFields.
              unknownFields.MergeVarintField(8, (ulong)(int)unknown);
            }
            break;
          }
          case 72: {
            result.hasApplyAt = input.ReadUInt64(ref result.applyAt_);
            break;
          }
        }
      }
      // End of input: the collected unknown fields are stored and the builder is returned for
      // chaining.
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Value-type setters need no null check; any uint, 0 included, is stored and flagged present.
    /// </summary>
    public Builder SetUid(uint value) {
      result.hasUid = true;
      result.uid_ = value;
      return this;
    }
    public Builder SetParentUID(uint value) {
      result.hasParentUID = true;
      result.parentUID_ = value;
      return this;
    }
    public Builder SetConfigVersion(uint value) {
      result.hasConfigVersion = true;
      result.configVersion_ = value;
      return this;
    }
    public Builder SetTime(ulong value) {
      result.hasTime = true;
      result.time_ = value;
      return this;
    }
    /// <summary>
    /// Null is refused with an exception before any state changes, so a failed call leaves HasInfo
    /// and Info as they were.
    /// </summary>
    public Builder SetInfo(global::ComponentInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasInfo = true;
      result.info_ = value;
      return this;
    }
    /// <summary>
    /// Uses Build, not BuildPartial, so the nested value passes the library's initialization check
    /// first; ComponentInfo's answer depends on its extensions.
    /// </summary>
    public Builder SetInfo(global::ComponentInfo.Builder builderForValue) {
      return SetInfo(builderForValue.Build());
    }
    /// <summary>
    /// Merges value into the current Info when one is held; otherwise value is stored as is.
    /// Example: the current Info has SerialNumber "A" and value has ModelNumber "B", so the result
    /// holds both; if value also set SerialNumber "C", "C" would win.
    /// </summary>
    public Builder MergeInfo(global::ComponentInfo value) {
      // The comparison is by reference: when the stored Info is the shared default there is
      // nothing to keep, so value replaces it directly.
      if (result.hasInfo && result.info_ != global::ComponentInfo.DefaultInstance) {
        value = global::ComponentInfo.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
      }
      return SetInfo(value);
    }
    public Builder SetSettings(global::ComponentSettings value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasSettings = true;
      result.settings_ = value;
      return this;
    }
    public Builder SetSettings(global::ComponentSettings.Builder builderForValue) {
      return SetSettings(builderForValue.Build());
    }
    public Builder MergeSettings(global::ComponentSettings value) {
      if (result.hasSettings && result.settings_ != global::ComponentSettings.DefaultInstance) {
        value = global::ComponentSettings.CreateBuilder(result.settings_).MergeFrom(value).BuildPartial();
      }
      return SetSettings(value);
    }
    public Builder SetHoboInfo(global::HoboInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasHoboInfo = true;
      result.hoboInfo_ = value;
      return this;
    }
    public Builder SetHoboInfo(global::HoboInfo.Builder builderForValue) {
      return SetHoboInfo(builderForValue.Build());
    }
    public Builder MergeHoboInfo(global::HoboInfo value) {
      if (result.hasHoboInfo && result.hoboInfo_ != global::HoboInfo.DefaultInstance) {
        value = global::HoboInfo.CreateBuilder(result.hoboInfo_).MergeFrom(value).BuildPartial();
      }
      return SetHoboInfo(value);
    }
    /// <summary>
    /// The enum is taken as given, including numbers outside ComponentStatus, and WriteTo emits
    /// whatever number is stored.
    /// </summary>
    public Builder SetStatus(global::ComponentStatus value) {
      result.hasStatus = true;
      result.status_ = value;
      return this;
    }
    public Builder SetApplyAt(ulong value) {
      result.hasApplyAt = true;
      result.applyAt_ = value;
      return this;
    }
  }
  /// <summary>
  /// Touching Config.Descriptor runs Config's static setup before ConfigRecord's descriptor or
  /// accessor table is read.
  /// </summary>
  static ConfigRecord() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// ComponentInfo holds seven optional identity fields, five of them strings, and also accepts
/// extensions. Strings default to empty and ComponentType to DEVICE, with has flags separating
/// absent from default. Writing emits fields 1 to 7, then every extension, then unknown fields, and
/// the cached size counts all three. Parsing matches fields 1 to 7 by tag and hands any other tag
/// to ParseUnknownField together with the caller's extension registry.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ComponentInfo : pb::ExtendableMessage<ComponentInfo, ComponentInfo.Builder> {
  private static readonly ComponentInfo defaultInstance = new ComponentInfo().MakeReadOnly();
  private ComponentInfo() {}
  public static ComponentInfo DefaultInstance { get { return defaultInstance; } }
  public override ComponentInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override ComponentInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_ComponentInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<ComponentInfo, ComponentInfo.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_ComponentInfo__FieldAccessorTable; }
  }
  private bool hasSerialNumber;
  /// <summary>
  /// Strings start empty, never null, so SerialNumber can be used directly; an explicitly sent
  /// empty string sets HasSerialNumber while the value stays the same.
  /// </summary>
  private string serialNumber_ = "";
  public bool HasSerialNumber { get { return hasSerialNumber; } }
  public string SerialNumber { get { return serialNumber_; } }
  private bool hasModelNumber;
  private string modelNumber_ = "";
  public bool HasModelNumber { get { return hasModelNumber; } }
  public string ModelNumber { get { return modelNumber_; } }
  private bool hasProductName;
  private string productName_ = "";
  public bool HasProductName { get { return hasProductName; } }
  public string ProductName { get { return productName_; } }
  private bool hasComponentType;
  /// <summary>
  /// Defaults to DEVICE, so ComponentType reads DEVICE whenever the field was not sent;
  /// HasComponentType tells the cases apart.
  /// </summary>
  private global::ComponentType componentType_ = global::ComponentType.DEVICE;
  public bool HasComponentType { get { return hasComponentType; } }
  public global::ComponentType ComponentType { get { return componentType_; } }
  private bool hasComponentFwVersion;
  private string componentFwVersion_ = "";
  public bool HasComponentFwVersion { get { return hasComponentFwVersion; } }
  public string ComponentFwVersion { get { return componentFwVersion_; } }
  private bool hasComponentPhysicalLocation;
  private uint componentPhysicalLocation_;
  public bool HasComponentPhysicalLocation { get { return hasComponentPhysicalLocation; } }
  public uint ComponentPhysicalLocation { get { return componentPhysicalLocation_; } }
  private bool hasComponentHwVersion;
  private string componentHwVersion_ = "";
  public bool HasComponentHwVersion { get { return hasComponentHwVersion; } }
  public string ComponentHwVersion { get { return componentHwVersion_; } }
  /// <summary>
  /// No field of its own is required; the answer depends only on whether the attached extension
  /// values report themselves initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  /// <summary>
  /// Sizing runs first to fill the cache; the extension writer is created before the regular fields
  /// and used after them, so extensions follow fields 1 to 7.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    pb::ExtendableMessage<ComponentInfo, ComponentInfo.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasSerialNumber) {
      // A string goes out as tag, byte-length varint and UTF-8 bytes.
      output.WriteString(1, "serialNumber", SerialNumber);
    }
    if (hasModelNumber) {
      output.WriteString(2, "modelNumber", ModelNumber);
    }
    if (hasProductName) {
      output.WriteString(3, "productName", ProductName);
    }
    if (hasComponentType) {
      // The type travels as its integer value under field 4, defined in ComponentType or not.
      output.WriteEnum(4, "componentType", (int) ComponentType, ComponentType);
    }
    if (hasComponentFwVersion) {
      output.WriteString(5, "componentFwVersion", ComponentFwVersion);
    }
    if (hasComponentPhysicalLocation) {
      output.WriteUInt32(6, "componentPhysicalLocation", ComponentPhysicalLocation);
    }
    if (hasComponentHwVersion) {
      output.WriteString(7, "componentHwVersion", ComponentHwVersion);
    }
    // 536870912 is 2 to the 29th, one past the largest legal field number, so every extension held
    // is written here, after fields 1 to 7.
    extensionWriter.WriteUntil(536870912, output);
    // Unknown fields come last, after the extensions.
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Same caching scheme as the other records, with extension sizes added. Example: SerialNumber
  /// "AB12" alone costs 6 bytes, that is tag 10, length 4 and four ASCII bytes.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasSerialNumber) {
      size += pb::CodedOutputStream.ComputeStringSize(1, SerialNumber);
    }
    if (hasModelNumber) {
      size += pb::CodedOutputStream.ComputeStringSize(2, ModelNumber);
    }
    if (hasProductName) {
      size += pb::CodedOutputStream.ComputeStringSize(3, ProductName);
    }
    if (hasComponentType) {
      size += pb::CodedOutputStream.ComputeEnumSize(4, (int) ComponentType);
    }
    if (hasComponentFwVersion) {
      size += pb::CodedOutputStream.ComputeStringSize(5, ComponentFwVersion);
    }
    if (hasComponentPhysicalLocation) {
      // Field 6 costs its tag byte plus the varint, so a location of 3 costs 2 bytes.
      size += pb::CodedOutputStream.ComputeUInt32Size(6, ComponentPhysicalLocation);
    }
    if (hasComponentHwVersion) {
      size += pb::CodedOutputStream.ComputeStringSize(7, ComponentHwVersion);
    }
    // Extension bytes are counted because WriteTo emits them through the extension writer.
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// No lists to freeze, so the instance is returned as it is.
  /// </summary>
  private ComponentInfo MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ComponentInfo prototype) { return new Builder().MergeFrom(prototype); }
  /// <summary>
  /// ExtendableBuilder supplies extension storage and extension merging on top of the field
  /// handling below.
  /// </summary>
  public sealed class Builder : pb::ExtendableBuilder<ComponentInfo, Builder> {
    private ComponentInfo result = new ComponentInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override ComponentInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new ComponentInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::ComponentInfo.Descriptor; } }
    public override ComponentInfo DefaultInstanceForType { get { return global::ComponentInfo.DefaultInstance; } }
    public override ComponentInfo BuildPartial() {
      ComponentInfo returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is ComponentInfo ? MergeFrom((ComponentInfo) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Strings, the enum and the location overwrite only when other has them set; other's extension
    /// values and unknown fields are then merged in.
    /// </summary>
    public override Builder MergeFrom(ComponentInfo other) {
      if (other.HasSerialNumber) {
        SetSerialNumber(other.SerialNumber);
      }
      if (other.HasModelNumber) {
        SetModelNumber(other.ModelNumber);
      }
      if (other.HasProductName) {
        SetProductName(other.ProductName);
      }
      if (other.HasComponentType) {
        SetComponentType(other.ComponentType);
      }
      if (other.HasComponentFwVersion) {
        SetComponentFwVersion(other.ComponentFwVersion);
      }
      if (other.HasComponentPhysicalLocation) {
        SetComponentPhysicalLocation(other.ComponentPhysicalLocation);
      }
      if (other.HasComponentHwVersion) {
        SetComponentHwVersion(other.ComponentHwVersion);
      }
      // Extension values from other are combined with this builder's own after all regular fields
      // are done.
      this.MergeExtensionFields(other);
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Parses fields 1 to 7 by tag; any other tag goes to ParseUnknownField along with the registry
    /// the caller passed.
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
          case 10: {
            // Tag 10 is field 1 length-delimited; the has flag records the read's result and a
            // later occurrence overwrites the string.
            result.hasSerialNumber = input.ReadString(ref result.serialNumber_);
            break;
          }
          case 18: {
            result.hasModelNumber = input.ReadString(ref result.modelNumber_);
            break;
          }
          case 26: {
            result.hasProductName = input.ReadString(ref result.productName_);
            break;
          }
          // Tag 32 is field 4 as a varint, the component type enum.
          case 32: {
            object unknown;
            if (input.ReadEnum(ref result.componentType_, out unknown)) {
              result.hasComponentType = true;
            } else if (unknown is int) {
              // An undefined type number is preserved as an unknown varint under field 4 rather
              // than dropped, and HasComponentType is not set by it.
              unknownFields.MergeVarintField(4, (ulong)(int)unknown);
            }
            break;
          }
          case 42: {
            result.hasComponentFwVersion = input.ReadString(ref result.componentFwVersion_);
            break;
          }
          case 48: {
            // Tag 48 is field 6 as a varint; any uint is accepted.
            result.hasComponentPhysicalLocation = input.ReadUInt32(ref result.componentPhysicalLocation_);
            break;
          }
          case 58: {
            // Tag 58 is field 7 length-delimited, the hardware version string.
            result.hasComponentHwVersion = input.ReadString(ref result.componentHwVersion_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Null throws before the flag is set; an empty string is accepted and marks the field present.
    /// </summary>
    public Builder SetSerialNumber(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasSerialNumber = true;
      result.serialNumber_ = value;
      return this;
    }
    public Builder SetModelNumber(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasModelNumber = true;
      result.modelNumber_ = value;
      return this;
    }
    public Builder SetProductName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasProductName = true;
      result.productName_ = value;
      return this;
    }
    /// <summary>
    /// The enum is stored without any check against the defined ComponentType values.
    /// </summary>
    public Builder SetComponentType(global::ComponentType value) {
      result.hasComponentType = true;
      result.componentType_ = value;
      return this;
    }
    public Builder SetComponentFwVersion(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasComponentFwVersion = true;
      result.componentFwVersion_ = value;
      return this;
    }
    /// <summary>
    /// Any uint, including 0, is stored and marked present; no range check is applied.
    /// </summary>
    public Builder SetComponentPhysicalLocation(uint value) {
      result.hasComponentPhysicalLocation = true;
      result.componentPhysicalLocation_ = value;
      return this;
    }
    public Builder SetComponentHwVersion(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasComponentHwVersion = true;
      result.componentHwVersion_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor makes Config's static setup run first; the result of the comparison
  /// is unused.
  /// </summary>
  static ComponentInfo() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// DeviceInfo wraps a single optional MemoryConfig and declares a static extension handle named
/// Device typed for DeviceInfo values. It is not extendable itself, so its size and output cover
/// only field 1 and unknown fields. A nested MemoryConfig is merged rather than replaced, both when
/// records are merged and when field 1 appears more than once in the input.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DeviceInfo : pb::GeneratedMessage<DeviceInfo, DeviceInfo.Builder> {
  private static readonly DeviceInfo defaultInstance = new DeviceInfo().MakeReadOnly();
  private DeviceInfo() {}
  public static DeviceInfo DefaultInstance { get { return defaultInstance; } }
  public override DeviceInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override DeviceInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_DeviceInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<DeviceInfo, DeviceInfo.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_DeviceInfo__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are DeviceInfo records; nothing in these classes assigns
  /// or reads it.
  /// </summary>
  public static pb::GeneratedExtensionBase<DeviceInfo> Device;
  private bool hasMemoryConfig;
  private global::MemoryConfig memoryConfig_;
  public bool HasMemoryConfig { get { return hasMemoryConfig; } }
  /// <summary>
  /// Never null: an absent MemoryConfig reads as MemoryConfig.DefaultInstance, and HasMemoryConfig
  /// tells the two cases apart.
  /// </summary>
  public global::MemoryConfig MemoryConfig { get { return memoryConfig_ ?? global::MemoryConfig.DefaultInstance; } }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Sizing first fills the cache; field 1 is written only when flagged, followed by unknown
  /// fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasMemoryConfig) {
      output.WriteMessage(1, "memoryConfig", MemoryConfig);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasMemoryConfig) {
      // Example: a MemoryConfig holding only FlashPageSize 256 is 3 bytes (tag 8 and the two-byte
      // varint 256), so field 1 costs 1 + 1 + 3 = 5 bytes.
      size += pb::CodedOutputStream.ComputeMessageSize(1, MemoryConfig);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private DeviceInfo MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DeviceInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<DeviceInfo, Builder> {
    private DeviceInfo result = new DeviceInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override DeviceInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new DeviceInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::DeviceInfo.Descriptor; } }
    public override DeviceInfo DefaultInstanceForType { get { return global::DeviceInfo.DefaultInstance; } }
    public override DeviceInfo BuildPartial() {
      DeviceInfo returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is DeviceInfo ? MergeFrom((DeviceInfo) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Only the nested config and unknown fields exist; the config merges field by field through
    /// MergeMemoryConfig.
    /// </summary>
    public override Builder MergeFrom(DeviceInfo other) {
      if (other.HasMemoryConfig) {
        MergeMemoryConfig(other.MemoryConfig);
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
          // Tag 10 is field 1 length-delimited; an earlier MemoryConfig seeds the sub-builder so
          // repeated occurrences combine.
          case 10: {
            global::MemoryConfig.Builder subBuilder = global::MemoryConfig.CreateBuilder();
            if (result.hasMemoryConfig) {
              subBuilder.MergeFrom(result.MemoryConfig);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetMemoryConfig(subBuilder.BuildPartial());
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetMemoryConfig(global::MemoryConfig value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasMemoryConfig = true;
      result.memoryConfig_ = value;
      return this;
    }
    public Builder SetMemoryConfig(global::MemoryConfig.Builder builderForValue) {
      return SetMemoryConfig(builderForValue.Build());
    }
    /// <summary>
    /// Merges into an existing non-default config, otherwise stores value directly. Example: the
    /// current config has FlashPageSize 256 and value has MemorySize 1024, so the result carries
    /// both; a FlashPageSize in value would replace 256.
    /// </summary>
    public Builder MergeMemoryConfig(global::MemoryConfig value) {
      if (result.hasMemoryConfig && result.memoryConfig_ != global::MemoryConfig.DefaultInstance) {
        value = global::MemoryConfig.CreateBuilder(result.memoryConfig_).MergeFrom(value).BuildPartial();
      }
      return SetMemoryConfig(value);
    }
  }
  /// <summary>
  /// Reading Config.Descriptor triggers Config's static setup ahead of DeviceInfo's descriptor use.
  /// </summary>
  static DeviceInfo() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// ModuleInfo holds one optional enum, Type, defaulting to UNKNOWN, and accepts extensions, which
/// are written after field 1 and before unknown fields. A static handle named Module is declared
/// for ModuleInfo values. Parsing keeps Type numbers not defined in ModuleType as unknown varints
/// under field 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ModuleInfo : pb::ExtendableMessage<ModuleInfo, ModuleInfo.Builder> {
  private static readonly ModuleInfo defaultInstance = new ModuleInfo().MakeReadOnly();
  private ModuleInfo() {}
  public static ModuleInfo DefaultInstance { get { return defaultInstance; } }
  public override ModuleInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override ModuleInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_ModuleInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<ModuleInfo, ModuleInfo.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_ModuleInfo__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are ModuleInfo records; no code in these classes sets or
  /// uses it.
  /// </summary>
  public static pb::GeneratedExtensionBase<ModuleInfo> Module;
  private bool hasType;
  /// <summary>
  /// An absent Type reads UNKNOWN, the same as an explicit UNKNOWN; only HasType separates them.
  /// </summary>
  private global::ModuleType type_ = global::ModuleType.UNKNOWN;
  public bool HasType { get { return hasType; } }
  public global::ModuleType Type { get { return type_; } }
  /// <summary>
  /// No own field is required, so only the extensions decide.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    pb::ExtendableMessage<ModuleInfo, ModuleInfo.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasType) {
      output.WriteEnum(1, "type", (int) Type, Type);
    }
    // Extensions across the whole field-number range follow field 1.
    extensionWriter.WriteUntil(536870912, output);
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasType) {
      size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
    }
    // Extension bytes are part of the total because the extension writer emits them in WriteTo.
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private ModuleInfo MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ModuleInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::ExtendableBuilder<ModuleInfo, Builder> {
    private ModuleInfo result = new ModuleInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override ModuleInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new ModuleInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::ModuleInfo.Descriptor; } }
    public override ModuleInfo DefaultInstanceForType { get { return global::ModuleInfo.DefaultInstance; } }
    public override ModuleInfo BuildPartial() {
      ModuleInfo returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is ModuleInfo ? MergeFrom((ModuleInfo) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Type overwrites only when other has it set; extensions and unknown fields are then combined.
    /// </summary>
    public override Builder MergeFrom(ModuleInfo other) {
      if (other.HasType) {
        SetType(other.Type);
      }
      this.MergeExtensionFields(other);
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
          // Tag 8 is field 1 as a varint, the module type enum.
          case 8: {
            object unknown;
            if (input.ReadEnum(ref result.type_, out unknown)) {
              result.hasType = true;
            } else if (unknown is int) {
              // Undefined numbers are kept under field 1 in the unknown set, so they are written
              // back after the extensions.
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
    /// Any ModuleType value, defined or not, is stored and flagged present.
    /// </summary>
    public Builder SetType(global::ModuleType value) {
      result.hasType = true;
      result.type_ = value;
      return this;
    }
  }
  static ModuleInfo() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// SensorInfo describes a sensor with two enums, Type and MeasurementType, and two plain uint
/// fields, and accepts extensions. The enum defaults are ANALOG_SENSOR and TEMP_MEASUREMENT, and
/// enum numbers not defined in their types are kept as unknown varints under their own field
/// numbers while parsing. ChannelMeasurementType is a plain number rather than an enum, so any
/// value passes through unchecked. Output order is fields 1 to 4, then extensions, then unknown
/// fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SensorInfo : pb::ExtendableMessage<SensorInfo, SensorInfo.Builder> {
  private static readonly SensorInfo defaultInstance = new SensorInfo().MakeReadOnly();
  private SensorInfo() {}
  public static SensorInfo DefaultInstance { get { return defaultInstance; } }
  public override SensorInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SensorInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_SensorInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SensorInfo, SensorInfo.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_SensorInfo__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are SensorInfo records; these classes neither assign nor
  /// read it.
  /// </summary>
  public static pb::GeneratedExtensionBase<SensorInfo> Sensor;
  private bool hasType;
  /// <summary>
  /// Both enums start at their first listed defaults, so an absent field reads as that default and
  /// only the has flag shows it was absent.
  /// </summary>
  private global::SensorType type_ = global::SensorType.ANALOG_SENSOR;
  public bool HasType { get { return hasType; } }
  public global::SensorType Type { get { return type_; } }
  private bool hasMeasurementType;
  private global::SensorMeasurementType measurementType_ = global::SensorMeasurementType.TEMP_MEASUREMENT;
  public bool HasMeasurementType { get { return hasMeasurementType; } }
  public global::SensorMeasurementType MeasurementType { get { return measurementType_; } }
  private bool hasChannelMeasurementType;
  /// <summary>
  /// Carried as uint, so the parser stores any number here with no check against a defined set.
  /// </summary>
  private uint channelMeasurementType_;
  public bool HasChannelMeasurementType { get { return hasChannelMeasurementType; } }
  public uint ChannelMeasurementType { get { return channelMeasurementType_; } }
  private bool hasChannelNum;
  private uint channelNum_;
  public bool HasChannelNum { get { return hasChannelNum; } }
  public uint ChannelNum { get { return channelNum_; } }
  public override bool IsInitialized {
    get {
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  /// <summary>
  /// Sizing first, then fields 1 to 4 where flagged, then extensions and unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    pb::ExtendableMessage<SensorInfo, SensorInfo.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasType) {
      output.WriteEnum(1, "type", (int) Type, Type);
    }
    if (hasMeasurementType) {
      output.WriteEnum(2, "measurementType", (int) MeasurementType, MeasurementType);
    }
    if (hasChannelMeasurementType) {
      output.WriteUInt32(3, "channelMeasurementType", ChannelMeasurementType);
    }
    if (hasChannelNum) {
      output.WriteUInt32(4, "channelNum", ChannelNum);
    }
    extensionWriter.WriteUntil(536870912, output);
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Example: Type and MeasurementType with enum numbers below 128 and ChannelNum 3 cost 2 bytes
  /// each, 6 in all, before extensions and unknown fields.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasType) {
      size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
    }
    if (hasMeasurementType) {
      size += pb::CodedOutputStream.ComputeEnumSize(2, (int) MeasurementType);
    }
    if (hasChannelMeasurementType) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, ChannelMeasurementType);
    }
    if (hasChannelNum) {
      size += pb::CodedOutputStream.ComputeUInt32Size(4, ChannelNum);
    }
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private SensorInfo MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SensorInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::ExtendableBuilder<SensorInfo, Builder> {
    private SensorInfo result = new SensorInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SensorInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SensorInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SensorInfo.Descriptor; } }
    public override SensorInfo DefaultInstanceForType { get { return global::SensorInfo.DefaultInstance; } }
    public override SensorInfo BuildPartial() {
      SensorInfo returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SensorInfo ? MergeFrom((SensorInfo) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(SensorInfo other) {
      if (other.HasType) {
        SetType(other.Type);
      }
      if (other.HasMeasurementType) {
        SetMeasurementType(other.MeasurementType);
      }
      if (other.HasChannelMeasurementType) {
        SetChannelMeasurementType(other.ChannelMeasurementType);
      }
      if (other.HasChannelNum) {
        SetChannelNum(other.ChannelNum);
      }
      this.MergeExtensionFields(other);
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
          // Tag 8 is field 1 as a varint, the sensor type enum.
          case 8: {
            object unknown;
            if (input.ReadEnum(ref result.type_, out unknown)) {
              result.hasType = true;
            } else if (unknown is int) {
              // An undefined sensor type number is kept as an unknown varint under field 1.
              unknownFields.MergeVarintField(1, (ulong)(int)unknown);
            }
            break;
          }
          // Tag 16 is field 2 as a varint, the measurement type enum.
          case 16: {
            object unknown;
            if (input.ReadEnum(ref result.measurementType_, out unknown)) {
              result.hasMeasurementType = true;
            } else if (unknown is int) {
              // An undefined measurement type number is kept under field 2 in the unknown set.
              unknownFields.MergeVarintField(2, (ulong)(int)unknown);
            }
            break;
          }
          // Tag 24 is field 3 as a varint; the last occurrence wins.
          case 24: {
            result.hasChannelMeasurementType = input.ReadUInt32(ref result.channelMeasurementType_);
            break;
          }
          // Tag 32 is field 4 as a varint; the last occurrence wins.
          case 32: {
            result.hasChannelNum = input.ReadUInt32(ref result.channelNum_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetType(global::SensorType value) {
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder SetMeasurementType(global::SensorMeasurementType value) {
      result.hasMeasurementType = true;
      result.measurementType_ = value;
      return this;
    }
    /// <summary>
    /// Any uint is stored and marked present; no range check is applied.
    /// </summary>
    public Builder SetChannelMeasurementType(uint value) {
      result.hasChannelMeasurementType = true;
      result.channelMeasurementType_ = value;
      return this;
    }
    public Builder SetChannelNum(uint value) {
      result.hasChannelNum = true;
      result.channelNum_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor ensures Config's static setup has run before SensorInfo's descriptor
  /// is used.
  /// </summary>
  static SensorInfo() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// ComponentSettings carries an optional LoggingConfig and an optional Enabled flag and accepts
/// extensions. LoggingConfig declares no fields, so the nested record carries only unknown content,
/// which is merged when the field repeats or when records are combined. Writing emits field 1,
/// field 2, extensions, then unknown fields, with the size cached on first use.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ComponentSettings : pb::ExtendableMessage<ComponentSettings, ComponentSettings.Builder> {
  private static readonly ComponentSettings defaultInstance = new ComponentSettings().MakeReadOnly();
  private ComponentSettings() {}
  public static ComponentSettings DefaultInstance { get { return defaultInstance; } }
  public override ComponentSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override ComponentSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_ComponentSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<ComponentSettings, ComponentSettings.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_ComponentSettings__FieldAccessorTable; }
  }
  private bool hasLog;
  private global::LoggingConfig log_;
  public bool HasLog { get { return hasLog; } }
  /// <summary>
  /// Never null: an absent Log reads as LoggingConfig.DefaultInstance, and HasLog tells the cases
  /// apart.
  /// </summary>
  public global::LoggingConfig Log { get { return log_ ?? global::LoggingConfig.DefaultInstance; } }
  private bool hasEnabled;
  private bool enabled_;
  public bool HasEnabled { get { return hasEnabled; } }
  /// <summary>
  /// Enabled reads false when absent; HasEnabled separates an explicit false from a missing field.
  /// </summary>
  public bool Enabled { get { return enabled_; } }
  public override bool IsInitialized {
    get {
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  /// <summary>
  /// Sizing first fills the cache; the extension writer emits extensions after fields 1 and 2.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    pb::ExtendableMessage<ComponentSettings, ComponentSettings.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasLog) {
      output.WriteMessage(1, "log", Log);
    }
    if (hasEnabled) {
      output.WriteBool(2, "enabled", Enabled);
    }
    extensionWriter.WriteUntil(536870912, output);
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasLog) {
      size += pb::CodedOutputStream.ComputeMessageSize(1, Log);
    }
    if (hasEnabled) {
      // A bool costs 2 bytes here, tag 16 and one value byte.
      size += pb::CodedOutputStream.ComputeBoolSize(2, Enabled);
    }
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private ComponentSettings MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ComponentSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::ExtendableBuilder<ComponentSettings, Builder> {
    private ComponentSettings result = new ComponentSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override ComponentSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new ComponentSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::ComponentSettings.Descriptor; } }
    public override ComponentSettings DefaultInstanceForType { get { return global::ComponentSettings.DefaultInstance; } }
    public override ComponentSettings BuildPartial() {
      ComponentSettings returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is ComponentSettings ? MergeFrom((ComponentSettings) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Log merges and Enabled overwrites where other has them; extensions and unknown fields are
    /// then combined.
    /// </summary>
    public override Builder MergeFrom(ComponentSettings other) {
      if (other.HasLog) {
        MergeLog(other.Log);
      }
      if (other.HasEnabled) {
        SetEnabled(other.Enabled);
      }
      this.MergeExtensionFields(other);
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
          // Tag 10 is field 1 length-delimited; an earlier Log seeds the sub-builder so repeated
          // occurrences combine.
          case 10: {
            global::LoggingConfig.Builder subBuilder = global::LoggingConfig.CreateBuilder();
            if (result.hasLog) {
              subBuilder.MergeFrom(result.Log);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetLog(subBuilder.BuildPartial());
            break;
          }
          // Tag 16 is field 2 read as a bool varint; the last occurrence wins.
          case 16: {
            result.hasEnabled = input.ReadBool(ref result.enabled_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetLog(global::LoggingConfig value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasLog = true;
      result.log_ = value;
      return this;
    }
    public Builder SetLog(global::LoggingConfig.Builder builderForValue) {
      return SetLog(builderForValue.Build());
    }
    /// <summary>
    /// Combines the unknown content of both LoggingConfigs when a non-default one is already held;
    /// otherwise the incoming record is stored.
    /// </summary>
    public Builder MergeLog(global::LoggingConfig value) {
      if (result.hasLog && result.log_ != global::LoggingConfig.DefaultInstance) {
        value = global::LoggingConfig.CreateBuilder(result.log_).MergeFrom(value).BuildPartial();
      }
      return SetLog(value);
    }
    /// <summary>
    /// Stores either value and marks the field present, so an explicit false is written.
    /// </summary>
    public Builder SetEnabled(bool value) {
      result.hasEnabled = true;
      result.enabled_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor runs Config's static setup before ComponentSettings is used.
  /// </summary>
  static ComponentSettings() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// DeviceSettings declares no fields: everything read goes to UnknownFields, output and size come
/// straight from that set, and merging combines unknown sets. A static handle named Device is
/// declared for DeviceSettings values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DeviceSettings : pb::GeneratedMessage<DeviceSettings, DeviceSettings.Builder> {
  private static readonly DeviceSettings defaultInstance = new DeviceSettings();
  private DeviceSettings() {}
  public static DeviceSettings DefaultInstance { get { return defaultInstance; } }
  public override DeviceSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override DeviceSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_DeviceSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<DeviceSettings, DeviceSettings.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_DeviceSettings__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are DeviceSettings records; nothing in these classes
  /// reads or assigns it.
  /// </summary>
  public static pb::GeneratedExtensionBase<DeviceSettings> Device;
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Writes only the unknown set; a DeviceSettings with no parsed or merged content writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DeviceSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<DeviceSettings, Builder> {
    private DeviceSettings result = new DeviceSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override DeviceSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new DeviceSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::DeviceSettings.Descriptor; } }
    public override DeviceSettings DefaultInstanceForType { get { return global::DeviceSettings.DefaultInstance; } }
    public override DeviceSettings BuildPartial() {
      DeviceSettings returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is DeviceSettings ? MergeFrom((DeviceSettings) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(DeviceSettings other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag becomes an unknown field; the loop ends when the input ends or ParseUnknownField
      // returns false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static DeviceSettings() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// ModuleSettings declares no fields, so every field it is given is kept in UnknownFields, and
/// writing, sizing and merging all work on that set. A static handle named Module is declared for
/// ModuleSettings values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ModuleSettings : pb::GeneratedMessage<ModuleSettings, ModuleSettings.Builder> {
  private static readonly ModuleSettings defaultInstance = new ModuleSettings();
  private ModuleSettings() {}
  public static ModuleSettings DefaultInstance { get { return defaultInstance; } }
  public override ModuleSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override ModuleSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_ModuleSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<ModuleSettings, ModuleSettings.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_ModuleSettings__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are ModuleSettings records; these classes never set or
  /// read it.
  /// </summary>
  public static pb::GeneratedExtensionBase<ModuleSettings> Module;
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Output is the unknown set alone, so an empty ModuleSettings writes zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ModuleSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<ModuleSettings, Builder> {
    private ModuleSettings result = new ModuleSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override ModuleSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new ModuleSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::ModuleSettings.Descriptor; } }
    public override ModuleSettings DefaultInstanceForType { get { return global::ModuleSettings.DefaultInstance; } }
    public override ModuleSettings BuildPartial() {
      ModuleSettings returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is ModuleSettings ? MergeFrom((ModuleSettings) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(ModuleSettings other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each tag is stored as an unknown field until the input ends or ParseUnknownField returns
      // false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static ModuleSettings() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// SensorSettings has optional scalars and enums plus three repeated fields: a list of Scaling
/// records and two float lists sent in packed form. The float lists' payload sizes are computed
/// inside CalcSerializedSize and cached in fields that WriteTo then reads, so sizing has to happen
/// before writing, and WriteTo does it itself. The lists are frozen by MakeReadOnly when a builder
/// hands the record out. Merging appends lists and overwrites present scalars, and parsing accepts
/// floats both packed and one per tag.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SensorSettings : pb::ExtendableMessage<SensorSettings, SensorSettings.Builder> {
  private static readonly SensorSettings defaultInstance = new SensorSettings().MakeReadOnly();
  private SensorSettings() {}
  public static SensorSettings DefaultInstance { get { return defaultInstance; } }
  public override SensorSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override SensorSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_SensorSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<SensorSettings, SensorSettings.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_SensorSettings__FieldAccessorTable; }
  }
  /// <summary>
  /// Static extension handle whose values are SensorSettings records; none of these classes uses
  /// it.
  /// </summary>
  public static pb::GeneratedExtensionBase<SensorSettings> Sensor;
  private bool hasAttachedSensorId;
  /// <summary>
  /// 64-bit unsigned identifier of the attached sensor; reads 0 when absent, with
  /// HasAttachedSensorId telling the cases apart.
  /// </summary>
  private ulong attachedSensorId_;
  public bool HasAttachedSensorId { get { return hasAttachedSensorId; } }
  public ulong AttachedSensorId { get { return attachedSensorId_; } }
  /// <summary>
  /// Repeated field: there is no has flag, and the field is written only when the list is
  /// non-empty.
  /// </summary>
  private pbc::PopsicleList<global::Scaling> scaledSeries_ = new pbc::PopsicleList<global::Scaling>();
  /// <summary>
  /// Exposes the list itself; once the record is built the list is frozen, so changes go through a
  /// builder.
  /// </summary>
  public scg::IList<global::Scaling> ScaledSeriesList { get { return scaledSeries_; } }
  public int ScaledSeriesCount { get { return scaledSeries_.Count; } }
  /// <summary>
  /// index must lie between 0 and ScaledSeriesCount - 1.
  /// </summary>
  public global::Scaling GetScaledSeries(int index) { return scaledSeries_[index]; }
  private bool hasEncoding;
  /// <summary>
  /// Defaults to REAL, which Encoding reports whenever field 3 was not sent.
  /// </summary>
  private global::EncodingType encoding_ = global::EncodingType.REAL;
  public bool HasEncoding { get { return hasEncoding; } }
  public global::EncodingType Encoding { get { return encoding_; } }
  private bool hasTransferFunctionType;
  /// <summary>
  /// Defaults to ONSET_TEMPERATURE when field 4 was not sent.
  /// </summary>
  private global::TransferFuncType transferFunctionType_ = global::TransferFuncType.ONSET_TEMPERATURE;
  public bool HasTransferFunctionType { get { return hasTransferFunctionType; } }
  public global::TransferFuncType TransferFunctionType { get { return transferFunctionType_; } }
  /// <summary>
  /// Forward coefficients as 32-bit floats, so each one costs exactly 4 bytes in the packed
  /// payload.
  /// </summary>
  private pbc::PopsicleList<float> forwardTransferCoefficients_ = new pbc::PopsicleList<float>();
  /// <summary>
  /// Payload length in bytes of the packed forward list, set by CalcSerializedSize and passed by
  /// WriteTo as the length prefix; it stays 0 until sizing runs.
  /// </summary>
  private int forwardTransferCoefficientsMemoizedSerializedSize;
  public scg::IList<float> ForwardTransferCoefficientsList { get { return forwardTransferCoefficients_; } }
  public int ForwardTransferCoefficientsCount { get { return forwardTransferCoefficients_.Count; } }
  public float GetForwardTransferCoefficients(int index) { return forwardTransferCoefficients_[index]; }
  private pbc::PopsicleList<float> reverseTransferCoefficients_ = new pbc::PopsicleList<float>();
  /// <summary>
  /// Payload length of the packed reverse list, filled and used the same way as the forward one.
  /// </summary>
  private int reverseTransferCoefficientsMemoizedSerializedSize;
  public scg::IList<float> ReverseTransferCoefficientsList { get { return reverseTransferCoefficients_; } }
  public int ReverseTransferCoefficientsCount { get { return reverseTransferCoefficients_.Count; } }
  public float GetReverseTransferCoefficients(int index) { return reverseTransferCoefficients_[index]; }
  private bool hasPrecisionInDigits;
  /// <summary>
  /// Signed 32-bit precision; reads 0 when absent.
  /// </summary>
  private int precisionInDigits_;
  public bool HasPrecisionInDigits { get { return hasPrecisionInDigits; } }
  public int PrecisionInDigits { get { return precisionInDigits_; } }
  private bool hasDirection;
  /// <summary>
  /// Defaults to DIRECT_MEASUREMENTS when field 8 was not sent.
  /// </summary>
  private global::SensorDirection direction_ = global::SensorDirection.DIRECT_MEASUREMENTS;
  public bool HasDirection { get { return hasDirection; } }
  public global::SensorDirection Direction { get { return direction_; } }
  public override bool IsInitialized {
    get {
      if (!ExtensionsAreInitialized) return false;
      return true;
    }
  }
  /// <summary>
  /// Calling CalcSerializedSize first is required here and not only for caching: it sets the two
  /// packed payload lengths that the float writes below use as their length prefixes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    pb::ExtendableMessage<SensorSettings, SensorSettings.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
    if (hasAttachedSensorId) {
      output.WriteUInt64(1, "attachedSensorId", AttachedSensorId);
    }
    if (scaledSeries_.Count > 0) {
      // Each Scaling goes out as its own field-2 record, in list order.
      output.WriteMessageArray(2, "scaledSeries", scaledSeries_);
    }
    if (hasEncoding) {
      output.WriteEnum(3, "encoding", (int) Encoding, Encoding);
    }
    if (hasTransferFunctionType) {
      output.WriteEnum(4, "transferFunctionType", (int) TransferFunctionType, TransferFunctionType);
    }
    if (forwardTransferCoefficients_.Count > 0) {
      // Written packed: one tag, a length prefix taken from the cached payload size, then the
      // floats back to back.
      output.WritePackedFloatArray(5, "forwardTransferCoefficients", forwardTransferCoefficientsMemoizedSerializedSize, forwardTransferCoefficients_);
    }
    if (reverseTransferCoefficients_.Count > 0) {
      output.WritePackedFloatArray(6, "reverseTransferCoefficients", reverseTransferCoefficientsMemoizedSerializedSize, reverseTransferCoefficients_);
    }
    if (hasPrecisionInDigits) {
      // Written as a signed varint, so a negative precision takes ten value bytes.
      output.WriteInt32(7, "precisionInDigits", PrecisionInDigits);
    }
    if (hasDirection) {
      output.WriteEnum(8, "direction", (int) Direction, Direction);
    }
    extensionWriter.WriteUntil(536870912, output);
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Besides the total, this fills the two packed payload sizes; when the total is already cached
  /// it returns early and those sizes keep the values from the first run.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasAttachedSensorId) {
      size += pb::CodedOutputStream.ComputeUInt64Size(1, AttachedSensorId);
    }
    // Each Scaling costs its tag, a length varint and its own size; a Scaling with no unknown
    // content costs 2 bytes.
    foreach (global::Scaling element in ScaledSeriesList) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, element);
    }
    if (hasEncoding) {
      size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Encoding);
    }
    if (hasTransferFunctionType) {
      size += pb::CodedOutputStream.ComputeEnumSize(4, (int) TransferFunctionType);
    }
    // The payload is 4 bytes per float with no per-element tags, so 3 coefficients give 12.
    forwardTransferCoefficientsMemoizedSerializedSize = 4 * forwardTransferCoefficients_.Count;
    if (forwardTransferCoefficients_.Count != 0) {
      // Adds 1 byte for tag 42 (field 5, length-delimited), the payload and its length varint.
      // Example: 3 coefficients cost 1 + 12 + 1 = 14 bytes; an empty list costs nothing and is not
      // written.
      size += 1 + forwardTransferCoefficientsMemoizedSerializedSize + pb::CodedOutputStream.ComputeInt32SizeNoTag(forwardTransferCoefficientsMemoizedSerializedSize);
    }
    reverseTransferCoefficientsMemoizedSerializedSize = 4 * reverseTransferCoefficients_.Count;
    if (reverseTransferCoefficients_.Count != 0) {
      // Same rule for field 6, whose tag 50 also fits in one byte: 40 coefficients give 160
      // payload bytes, a two-byte length and 163 in all.
      size += 1 + reverseTransferCoefficientsMemoizedSerializedSize + pb::CodedOutputStream.ComputeInt32SizeNoTag(reverseTransferCoefficientsMemoizedSerializedSize);
    }
    if (hasPrecisionInDigits) {
      // Precision is an int32 varint: a negative value is sign-extended and costs 10 bytes plus
      // the tag, so -1 costs 11.
      size += pb::CodedOutputStream.ComputeInt32Size(7, PrecisionInDigits);
    }
    if (hasDirection) {
      size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Direction);
    }
    size += ExtensionsSerializedSize;
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Freezes all three lists; the other fields are plain values that only builders change.
  /// </summary>
  private SensorSettings MakeReadOnly() {
    scaledSeries_.MakeReadOnly();
    forwardTransferCoefficients_.MakeReadOnly();
    reverseTransferCoefficients_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SensorSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::ExtendableBuilder<SensorSettings, Builder> {
    private SensorSettings result = new SensorSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override SensorSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new SensorSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::SensorSettings.Descriptor; } }
    public override SensorSettings DefaultInstanceForType { get { return global::SensorSettings.DefaultInstance; } }
    /// <summary>
    /// Freezing happens here, so the lists can be added to only while a builder holds the record.
    /// </summary>
    public override SensorSettings BuildPartial() {
      SensorSettings returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is SensorSettings ? MergeFrom((SensorSettings) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Lists are appended, never replaced, while present scalars and enums overwrite. Example: this
    /// builder has forward coefficients [1, 2] and other has [3], so the result holds [1, 2, 3].
    /// </summary>
    public override Builder MergeFrom(SensorSettings other) {
      if (other.HasAttachedSensorId) {
        SetAttachedSensorId(other.AttachedSensorId);
      }
      if (other.scaledSeries_.Count != 0) {
        // Appends every Scaling of other after the ones already held, keeping other's order.
        result.scaledSeries_.Add(other.scaledSeries_);
      }
      if (other.HasEncoding) {
        SetEncoding(other.Encoding);
      }
      if (other.HasTransferFunctionType) {
        SetTransferFunctionType(other.TransferFunctionType);
      }
      if (other.forwardTransferCoefficients_.Count != 0) {
        result.forwardTransferCoefficients_.Add(other.forwardTransferCoefficients_);
      }
      if (other.reverseTransferCoefficients_.Count != 0) {
        result.reverseTransferCoefficients_.Add(other.reverseTransferCoefficients_);
      }
      if (other.HasPrecisionInDigits) {
        SetPrecisionInDigits(other.PrecisionInDigits);
      }
      if (other.HasDirection) {
        SetDirection(other.Direction);
      }
      this.MergeExtensionFields(other);
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    /// <summary>
    /// Fields 1 to 8 are matched by tag, field 2 and the float lists appending with each
    /// occurrence; other tags go to ParseUnknownField with the caller's registry.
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
          case 8: {
            result.hasAttachedSensorId = input.ReadUInt64(ref result.attachedSensorId_);
            break;
          }
          case 18: {
            // Tag 18 is field 2 length-delimited; each occurrence appends one Scaling parsed
            // against its default instance.
            input.ReadMessageArray(tag, field_name, result.scaledSeries_, global::Scaling.DefaultInstance, extensionRegistry);
            break;
          }
          case 24: {
            object unknown;
            if (input.ReadEnum(ref result.encoding_, out unknown)) {
              result.hasEncoding = true;
            } else if (unknown is int) {
              unknownFields.MergeVarintField(3, (ulong)(int)unknown);
            }
            break;
          }
          case 32: {
            object unknown;
            if (input.ReadEnum(ref result.transferFunctionType_, out unknown)) {
              result.hasTransferFunctionType = true;
            } else if (unknown is int) {
              unknownFields.MergeVarintField(4, (ulong)(int)unknown);
            }
            break;
          }
          // Tag 45 is field 5 as a single fixed32 float and tag 42 is field 5 packed; both forms
          // land in the same list and append to it.
          case 45:
          case 42: {
            input.ReadFloatArray(tag, field_name, result.forwardTransferCoefficients_);
            break;
          }
          // Tags 53 and 50 are the same two forms for field 6, appended to the reverse list.
          case 53:
          case 50: {
            input.ReadFloatArray(tag, field_name, result.reverseTransferCoefficients_);
            break;
          }
          // Tag 56 is field 7 as a varint, read as a signed 32-bit value; the last occurrence
          // wins.
          case 56: {
            result.hasPrecisionInDigits = input.ReadInt32(ref result.precisionInDigits_);
            break;
          }
          // Tag 64 is field 8 as a varint, the direction enum.
          case 64: {
            object unknown;
            if (input.ReadEnum(ref result.direction_, out unknown)) {
              result.hasDirection = true;
            } else if (unknown is int) {
              // An undefined direction number is kept under field 8 in the unknown set instead of
              // being dropped.
              unknownFields.MergeVarintField(8, (ulong)(int)unknown);
            }
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetAttachedSensorId(ulong value) {
      result.hasAttachedSensorId = true;
      result.attachedSensorId_ = value;
      return this;
    }
    /// <summary>
    /// Null is refused; each call appends one Scaling at the end of the list.
    /// </summary>
    public Builder AddScaledSeries(global::Scaling value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.scaledSeries_.Add(value);
      return this;
    }
    /// <summary>
    /// Build runs the nested initialization check before the Scaling is appended.
    /// </summary>
    public Builder AddScaledSeries(global::Scaling.Builder builderForValue) {
      return AddScaledSeries(builderForValue.Build());
    }
    public Builder SetEncoding(global::EncodingType value) {
      result.hasEncoding = true;
      result.encoding_ = value;
      return this;
    }
    public Builder SetTransferFunctionType(global::TransferFuncType value) {
      result.hasTransferFunctionType = true;
      result.transferFunctionType_ = value;
      return this;
    }
    /// <summary>
    /// Appends one value; repeated fields have no has flag, so a non-empty list is what makes field
    /// 5 appear in the output.
    /// </summary>
    public Builder AddForwardTransferCoefficients(float value) {
      result.forwardTransferCoefficients_.Add(value);
      return this;
    }
    public Builder AddReverseTransferCoefficients(float value) {
      result.reverseTransferCoefficients_.Add(value);
      return this;
    }
    /// <summary>
    /// Negative values are accepted and cost ten bytes on the wire, as the size calculation shows.
    /// </summary>
    public Builder SetPrecisionInDigits(int value) {
      result.hasPrecisionInDigits = true;
      result.precisionInDigits_ = value;
      return this;
    }
    public Builder SetDirection(global::SensorDirection value) {
      result.hasDirection = true;
      result.direction_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor forces Config's static setup before SensorSettings' descriptor or
  /// accessor table is read.
  /// </summary>
  static SensorSettings() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// Scaling declares no fields; all its content travels as unknown fields, which WriteTo and
/// SerializedSize take straight from the unknown set and merging combines. SensorSettings keeps a
/// list of these, so each entry keeps whatever fields it was parsed with.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Scaling : pb::GeneratedMessage<Scaling, Scaling.Builder> {
  private static readonly Scaling defaultInstance = new Scaling();
  private Scaling() {}
  public static Scaling DefaultInstance { get { return defaultInstance; } }
  public override Scaling DefaultInstanceForType { get { return DefaultInstance; } }
  protected override Scaling ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_Scaling__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<Scaling, Scaling.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_Scaling__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Output is only the unknown set, so a Scaling built with nothing in it writes zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Scaling prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<Scaling, Builder> {
    private Scaling result = new Scaling();
    protected override Builder ThisBuilder { get { return this; } }
    protected override Scaling MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new Scaling(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::Scaling.Descriptor; } }
    public override Scaling DefaultInstanceForType { get { return global::Scaling.DefaultInstance; } }
    public override Scaling BuildPartial() {
      Scaling returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is Scaling ? MergeFrom((Scaling) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(Scaling other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each tag is stored as an unknown field until the input ends or ParseUnknownField returns
      // false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static Scaling() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// HoboInfo carries two strings, a nested Location and a signed offset, each optional with a has
/// flag. Location declares no fields, so its content lives in that record's unknown fields and
/// merges when field 2 repeats. Writing follows field order 1 to 4 and then unknown fields, with
/// the size cached on first use.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class HoboInfo : pb::GeneratedMessage<HoboInfo, HoboInfo.Builder> {
  private static readonly HoboInfo defaultInstance = new HoboInfo().MakeReadOnly();
  private HoboInfo() {}
  public static HoboInfo DefaultInstance { get { return defaultInstance; } }
  public override HoboInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override HoboInfo ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_HoboInfo__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<HoboInfo, HoboInfo.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_HoboInfo__FieldAccessorTable; }
  }
  private bool hasLabel;
  /// <summary>
  /// Starts as an empty string, never null; HasLabel separates a sent empty label from an absent
  /// one.
  /// </summary>
  private string label_ = "";
  public bool HasLabel { get { return hasLabel; } }
  public string Label { get { return label_; } }
  private bool hasLocation;
  private global::Location location_;
  public bool HasLocation { get { return hasLocation; } }
  /// <summary>
  /// Never null: an absent Location reads as Location.DefaultInstance, and HasLocation tells the
  /// cases apart.
  /// </summary>
  public global::Location Location { get { return location_ ?? global::Location.DefaultInstance; } }
  private bool hasDeploymentName;
  private string deploymentName_ = "";
  public bool HasDeploymentName { get { return hasDeploymentName; } }
  public string DeploymentName { get { return deploymentName_; } }
  private bool hasTimeZoneOffset;
  /// <summary>
  /// Signed 32-bit offset; this class applies no range check to it.
  /// </summary>
  private int timeZoneOffset_;
  public bool HasTimeZoneOffset { get { return hasTimeZoneOffset; } }
  public int TimeZoneOffset { get { return timeZoneOffset_; } }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Sizing first fills the cache; flagged fields go out in number order, then unknown fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasLabel) {
      output.WriteString(1, "label", Label);
    }
    if (hasLocation) {
      output.WriteMessage(2, "location", Location);
    }
    if (hasDeploymentName) {
      output.WriteString(3, "deploymentName", DeploymentName);
    }
    if (hasTimeZoneOffset) {
      output.WriteInt32(4, "timeZoneOffset", TimeZoneOffset);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasLabel) {
      size += pb::CodedOutputStream.ComputeStringSize(1, Label);
    }
    if (hasLocation) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, Location);
    }
    if (hasDeploymentName) {
      size += pb::CodedOutputStream.ComputeStringSize(3, DeploymentName);
    }
    if (hasTimeZoneOffset) {
      // A negative offset is sign-extended to ten varint bytes, so -300 costs 11 bytes with the
      // tag while 300 costs 3.
      size += pb::CodedOutputStream.ComputeInt32Size(4, TimeZoneOffset);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private HoboInfo MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(HoboInfo prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<HoboInfo, Builder> {
    private HoboInfo result = new HoboInfo();
    protected override Builder ThisBuilder { get { return this; } }
    protected override HoboInfo MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new HoboInfo(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::HoboInfo.Descriptor; } }
    public override HoboInfo DefaultInstanceForType { get { return global::HoboInfo.DefaultInstance; } }
    public override HoboInfo BuildPartial() {
      HoboInfo returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is HoboInfo ? MergeFrom((HoboInfo) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Strings and the offset overwrite where other has them, Location merges, and unknown fields
    /// are combined.
    /// </summary>
    public override Builder MergeFrom(HoboInfo other) {
      if (other.HasLabel) {
        SetLabel(other.Label);
      }
      if (other.HasLocation) {
        MergeLocation(other.Location);
      }
      if (other.HasDeploymentName) {
        SetDeploymentName(other.DeploymentName);
      }
      if (other.HasTimeZoneOffset) {
        SetTimeZoneOffset(other.TimeZoneOffset);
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
          // Tag 10 is field 1 length-delimited; a later occurrence overwrites the label.
          case 10: {
            result.hasLabel = input.ReadString(ref result.label_);
            break;
          }
          // Tag 18 is field 2 length-delimited; an earlier Location seeds the sub-builder so
          // repeated occurrences combine.
          case 18: {
            global::Location.Builder subBuilder = global::Location.CreateBuilder();
            if (result.hasLocation) {
              subBuilder.MergeFrom(result.Location);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SetLocation(subBuilder.BuildPartial());
            break;
          }
          // Tag 26 is field 3 length-delimited, the deployment name string.
          case 26: {
            result.hasDeploymentName = input.ReadString(ref result.deploymentName_);
            break;
          }
          // Tag 32 is field 4 read as a signed varint, so a ten-byte negative encoding yields the
          // negative int.
          case 32: {
            result.hasTimeZoneOffset = input.ReadInt32(ref result.timeZoneOffset_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    public Builder SetLabel(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasLabel = true;
      result.label_ = value;
      return this;
    }
    public Builder SetLocation(global::Location value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasLocation = true;
      result.location_ = value;
      return this;
    }
    public Builder SetLocation(global::Location.Builder builderForValue) {
      return SetLocation(builderForValue.Build());
    }
    /// <summary>
    /// Combines both Locations' unknown content when a non-default one is already held; otherwise
    /// the incoming record is stored.
    /// </summary>
    public Builder MergeLocation(global::Location value) {
      if (result.hasLocation && result.location_ != global::Location.DefaultInstance) {
        value = global::Location.CreateBuilder(result.location_).MergeFrom(value).BuildPartial();
      }
      return SetLocation(value);
    }
    public Builder SetDeploymentName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.hasDeploymentName = true;
      result.deploymentName_ = value;
      return this;
    }
    /// <summary>
    /// Any int, negative included, is stored and marked present.
    /// </summary>
    public Builder SetTimeZoneOffset(int value) {
      result.hasTimeZoneOffset = true;
      result.timeZoneOffset_ = value;
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor makes Config's static setup run before HoboInfo is used.
  /// </summary>
  static HoboInfo() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// MemoryConfig holds two optional uint sizes with has flags; output and size cover them in field
/// order plus unknown fields, and merging overwrites the values other has set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MemoryConfig : pb::GeneratedMessage<MemoryConfig, MemoryConfig.Builder> {
  private static readonly MemoryConfig defaultInstance = new MemoryConfig().MakeReadOnly();
  private MemoryConfig() {}
  public static MemoryConfig DefaultInstance { get { return defaultInstance; } }
  public override MemoryConfig DefaultInstanceForType { get { return DefaultInstance; } }
  protected override MemoryConfig ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_MemoryConfig__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<MemoryConfig, MemoryConfig.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_MemoryConfig__FieldAccessorTable; }
  }
  private bool hasFlashPageSize;
  /// <summary>
  /// Both values read 0 when absent; only the has flags tell an absent field from an explicit 0.
  /// </summary>
  private uint flashPageSize_;
  public bool HasFlashPageSize { get { return hasFlashPageSize; } }
  public uint FlashPageSize { get { return flashPageSize_; } }
  private bool hasMemorySize;
  private uint memorySize_;
  public bool HasMemorySize { get { return hasMemorySize; } }
  public uint MemorySize { get { return memorySize_; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    if (hasFlashPageSize) {
      output.WriteUInt32(1, "flashPageSize", FlashPageSize);
    }
    if (hasMemorySize) {
      output.WriteUInt32(2, "memorySize", MemorySize);
    }
    UnknownFields.WriteTo(output);
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get { return CalcSerializedSize(); } }
  /// <summary>
  /// Example: FlashPageSize 256 and MemorySize 65536 cost 3 and 4 bytes (tag plus a two- and a
  /// three-byte varint), 7 in total.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    size = 0;
    if (hasFlashPageSize) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, FlashPageSize);
    }
    if (hasMemorySize) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, MemorySize);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  private MemoryConfig MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MemoryConfig prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<MemoryConfig, Builder> {
    private MemoryConfig result = new MemoryConfig();
    protected override Builder ThisBuilder { get { return this; } }
    protected override MemoryConfig MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new MemoryConfig(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::MemoryConfig.Descriptor; } }
    public override MemoryConfig DefaultInstanceForType { get { return global::MemoryConfig.DefaultInstance; } }
    public override MemoryConfig BuildPartial() {
      MemoryConfig returnMe = result;
      result = null;
      return returnMe.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is MemoryConfig ? MergeFrom((MemoryConfig) other) : base.MergeFrom(other);
    }
    /// <summary>
    /// Each size overwrites only when other has it set, so a partial config leaves the other value
    /// in place.
    /// </summary>
    public override Builder MergeFrom(MemoryConfig other) {
      if (other.HasFlashPageSize) {
        SetFlashPageSize(other.FlashPageSize);
      }
      if (other.HasMemorySize) {
        SetMemorySize(other.MemorySize);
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
          // Tag 8 is field 1 as a varint; the last occurrence wins.
          case 8: {
            result.hasFlashPageSize = input.ReadUInt32(ref result.flashPageSize_);
            break;
          }
          // Tag 16 is field 2 as a varint; the last occurrence wins.
          case 16: {
            result.hasMemorySize = input.ReadUInt32(ref result.memorySize_);
            break;
          }
        }
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
    /// <summary>
    /// Any uint, 0 included, is stored and marked present.
    /// </summary>
    public Builder SetFlashPageSize(uint value) {
      result.hasFlashPageSize = true;
      result.flashPageSize_ = value;
      return this;
    }
    public Builder SetMemorySize(uint value) {
      result.hasMemorySize = true;
      result.memorySize_ = value;
      return this;
    }
  }
  static MemoryConfig() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// LoggingConfig declares no fields: parsing stores every field as unknown, writing and sizing use
/// the unknown set, and MergeFrom combines sets. ComponentSettings embeds it as field 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class LoggingConfig : pb::GeneratedMessage<LoggingConfig, LoggingConfig.Builder> {
  private static readonly LoggingConfig defaultInstance = new LoggingConfig();
  private LoggingConfig() {}
  public static LoggingConfig DefaultInstance { get { return defaultInstance; } }
  public override LoggingConfig DefaultInstanceForType { get { return DefaultInstance; } }
  protected override LoggingConfig ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_LoggingConfig__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<LoggingConfig, LoggingConfig.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_LoggingConfig__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(LoggingConfig prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<LoggingConfig, Builder> {
    private LoggingConfig result = new LoggingConfig();
    protected override Builder ThisBuilder { get { return this; } }
    protected override LoggingConfig MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new LoggingConfig(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::LoggingConfig.Descriptor; } }
    public override LoggingConfig DefaultInstanceForType { get { return global::LoggingConfig.DefaultInstance; } }
    public override LoggingConfig BuildPartial() {
      LoggingConfig returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is LoggingConfig ? MergeFrom((LoggingConfig) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(LoggingConfig other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each tag is stored as an unknown field until the input ends or ParseUnknownField returns
      // false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static LoggingConfig() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// Location declares no fields, so all its content is kept as unknown fields and written back from
/// them. HoboInfo embeds it as field 2, where repeated occurrences combine through MergeLocation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Location : pb::GeneratedMessage<Location, Location.Builder> {
  private static readonly Location defaultInstance = new Location();
  private Location() {}
  public static Location DefaultInstance { get { return defaultInstance; } }
  public override Location DefaultInstanceForType { get { return DefaultInstance; } }
  protected override Location ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_Location__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<Location, Location.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_Location__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Location prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<Location, Builder> {
    private Location result = new Location();
    protected override Builder ThisBuilder { get { return this; } }
    protected override Location MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new Location(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::Location.Descriptor; } }
    public override Location DefaultInstanceForType { get { return global::Location.DefaultInstance; } }
    public override Location BuildPartial() {
      Location returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is Location ? MergeFrom((Location) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(Location other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Every tag read becomes an unknown field; the loop stops when the input ends or
      // ParseUnknownField returns false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  static Location() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
/// <summary>
/// NetworkingSettings declares no fields; it stores, writes and merges only unknown fields, and
/// none of the other records in this file embeds it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NetworkingSettings : pb::GeneratedMessage<NetworkingSettings, NetworkingSettings.Builder> {
  private static readonly NetworkingSettings defaultInstance = new NetworkingSettings();
  private NetworkingSettings() {}
  public static NetworkingSettings DefaultInstance { get { return defaultInstance; } }
  public override NetworkingSettings DefaultInstanceForType { get { return DefaultInstance; } }
  protected override NetworkingSettings ThisMessage { get { return this; } }
  public static pbd::MessageDescriptor Descriptor { get { return global::Config.internal__static_NetworkingSettings__Descriptor; } }
  protected override pb::FieldAccess.FieldAccessorTable<NetworkingSettings, NetworkingSettings.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_NetworkingSettings__FieldAccessorTable; }
  }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) { UnknownFields.WriteTo(output); }
  public override int SerializedSize { get { return UnknownFields.SerializedSize; } }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NetworkingSettings prototype) { return new Builder().MergeFrom(prototype); }
  public sealed class Builder : pb::GeneratedBuilder<NetworkingSettings, Builder> {
    private NetworkingSettings result = new NetworkingSettings();
    protected override Builder ThisBuilder { get { return this; } }
    protected override NetworkingSettings MessageBeingBuilt { get { return result; } }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    public override Builder Clear() { result = new NetworkingSettings(); return this; }
    public override Builder Clone() { return new Builder().MergeFrom(result); }
    public override pbd::MessageDescriptor DescriptorForType { get { return global::NetworkingSettings.Descriptor; } }
    public override NetworkingSettings DefaultInstanceForType { get { return global::NetworkingSettings.DefaultInstance; } }
    public override NetworkingSettings BuildPartial() {
      NetworkingSettings returnMe = result;
      result = null;
      return returnMe;
    }
    public override Builder MergeFrom(pb::IMessage other) {
      return other is NetworkingSettings ? MergeFrom((NetworkingSettings) other) : base.MergeFrom(other);
    }
    public override Builder MergeFrom(NetworkingSettings other) {
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, pb::ExtensionRegistry.Empty); }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
      uint tag;
      string field_name;
      // Each tag is stored as an unknown field until the input ends or ParseUnknownField returns
      // false.
      while (input.ReadTag(out tag, out field_name) && ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name)) {
      }
      this.UnknownFields = unknownFields.Build();
      return this;
    }
  }
  /// <summary>
  /// Reading Config.Descriptor runs Config's static setup before NetworkingSettings' descriptor is
  /// used.
  /// </summary>
  static NetworkingSettings() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
}
#endregion Designer generated code
