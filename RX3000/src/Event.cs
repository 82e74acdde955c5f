/*
 * Defines an immutable protocol buffer message with three optional unsigned integers (event type,
 * time, uid), a repeated unsigned integer list and an optional byte string, plus its mutable
 * Builder. Callers create a Builder, set or merge fields, and call Build to get a frozen Event;
 * ParseFrom methods do the same by having the Builder read wire data. The Builder shares an
 * existing read-only message until its first change and then copies it, so built messages are
 * never changed afterwards. Descriptors and reflection accessors come from the separate
 * Proto.Event class, which the static constructor forces to initialize first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Event : pb::GeneratedMessage<Event, Event.Builder> {
  /// <summary>
  /// Shared empty message, frozen at startup; new builders point at it until their first change, so
  /// it must never be written to.
  /// </summary>
  private static readonly Event defaultInstance = new Event().MakeReadOnly();
  /// <summary>
  /// Field names sorted in ordinal order so MergeFrom can binary-search them; each entry in
  /// _eventFieldTags is the wire tag for the name at the same index (for example "time" is index 3
  /// and tag 16, which is field 2 shifted left by 3 with varint wire type 0).
  /// </summary>
  private static readonly string[] _eventFieldNames = new string[] { "bytesData", "data", "eventType", "time", "uid" };
  private static readonly uint[] _eventFieldTags = new uint[] { 42, 32, 8, 16, 24 };
  
  #region Constructors
  private Event() {}
  #endregion
  
  public static Event DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override Event DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override Event ThisMessage {
    get { return this; }
  }
  
  public static pbd::MessageDescriptor Descriptor {
    get { return global::Proto.Event.internal__static_Event__Descriptor; }
  }
  
  protected override pb::FieldAccess.FieldAccessorTable<Event, Event.Builder> InternalFieldAccessors {
    get { return global::Proto.Event.internal__static_Event__FieldAccessorTable; }
  }
  
  public const int EventTypeFieldNumber = 1;
  private bool hasEventType;
  private uint eventType_;
  public bool HasEventType {
    get { return hasEventType; }
  }
  [global::System.CLSCompliant(false)]
  public uint EventType {
    get { return eventType_; }
  }
  
  public const int TimeFieldNumber = 2;
  private bool hasTime;
  private uint time_;
  public bool HasTime {
    get { return hasTime; }
  }
  [global::System.CLSCompliant(false)]
  public uint Time {
    get { return time_; }
  }
  
  public const int UidFieldNumber = 3;
  private bool hasUid;
  private uint uid_;
  public bool HasUid {
    get { return hasUid; }
  }
  [global::System.CLSCompliant(false)]
  public uint Uid {
    get { return uid_; }
  }
  
  public const int DataFieldNumber = 4;
  /// <summary>
  /// Repeated field storage; MakeReadOnly freezes it, after which the list can no longer be
  /// changed.
  /// </summary>
  private pbc::PopsicleList<uint> data_ = new pbc::PopsicleList<uint>();
  [global::System.CLSCompliant(false)]
  public scg::IList<uint> DataList {
    get { return pbc::Lists.AsReadOnly(data_); }
  }
  public int DataCount {
    get { return data_.Count; }
  }
  [global::System.CLSCompliant(false)]
  public uint GetData(int index) {
    return data_[index];
  }
  
  public const int BytesDataFieldNumber = 5;
  private bool hasBytesData;
  /// <summary>
  /// Starts as ByteString.Empty, so an unset byte field reads as empty rather than null.
  /// </summary>
  private pb::ByteString bytesData_ = pb::ByteString.Empty;
  public bool HasBytesData {
    get { return hasBytesData; }
  }
  public pb::ByteString BytesData {
    get { return bytesData_; }
  }
  
  /// <summary>
  /// Returns true whatever the content, so Build never rejects a message for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields that are set, in field-number order; field_names is indexed by the
  /// sorted name table, so index 2 is eventType, 3 is time, 4 is uid, 1 is data and 0 is bytesData.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _eventFieldNames;
    if (hasEventType) {
      output.WriteUInt32(1, field_names[2], EventType);
    }
    if (hasTime) {
      output.WriteUInt32(2, field_names[3], Time);
    }
    if (hasUid) {
      output.WriteUInt32(3, field_names[4], Uid);
    }
    // The size calculation counts one tag byte for each element, so the list is sized as one
    // tagged field 4 entry per value; an empty list writes nothing.
    if (data_.Count > 0) {
      output.WriteUInt32Array(4, field_names[1], data_);
    }
    if (hasBytesData) {
      output.WriteBytes(5, field_names[0], BytesData);
    }
    // Fields this type does not recognize, kept from parsing, are written back out after the known
    // ones.
    UnknownFields.WriteTo(output);
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; once computed it is reused, which is
  /// only correct because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get { return CalcSerializedSize(); }
  }
  
   /// <summary>
   /// Adds the tag-plus-value size of each set scalar, the list size, the byte field and any
   /// unknown fields, then caches the total.
   /// </summary>
   private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasEventType) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, EventType);
    }
    if (hasTime) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, Time);
    }
    if (hasUid) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, Uid);
    }
    {
      int dataSize = 0;
      foreach (uint element in DataList) {
        dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
      }
      size += dataSize;
      // Field 4 with varint type has tag 32, which takes one byte, so one byte is added per
      // element; for data [1, 300] the values take 1 + 2 bytes and the tags 2, giving 5.
      size += 1 * data_.Count;
    }
    if (hasBytesData) {
      size += pb::CodedOutputStream.ComputeBytesSize(5, BytesData);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Each ParseFrom overload runs a fresh Builder over the input and returns its frozen result; the
  /// registry overloads pass extensions through to the reader.
  /// </summary>
  public static Event ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static Event ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static Event ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static Event ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static Event ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static Event ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix first and parses only that many bytes, so several messages can follow
  /// one another in a single stream.
  /// </summary>
  public static Event ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static Event ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static Event ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static Event ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list and returns the same instance; BuildPartial calls this when handing the
  /// message out.
  /// </summary>
  private Event MakeReadOnly() {
    data_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Event prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilder<Event, Builder> {
    /// <summary>
    /// True while result is shared with a message that has already been handed out (or is the
    /// default instance); any change must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private Event result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Starts from an existing message without copying it; the copy only happens on the first
    /// change.
    /// </summary>
    internal Builder(Event cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: it swaps in a fresh Event and merges the
    /// old values into it. The flag is cleared before MergeFrom because MergeFrom itself calls
    /// PrepareBuilder, and with the flag still set that call would copy again.
    /// </summary>
    private Event PrepareBuilder() {
      if (resultIsReadOnly) {
        Event original = result;
        result = new Event();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override Event MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Goes back to the shared default instance instead of clearing fields, so the next change
    /// starts from an empty copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by the new builder; a result that is still being changed
    /// has to be merged into a separate builder so the two do not affect each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::Event.Descriptor; }
    }
    
    public override Event DefaultInstanceForType {
      get { return global::Event.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only so that further changes through this builder copy it first,
    /// leaving the returned message unchanged.
    /// </summary>
    public override Event BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Takes the field-by-field path for another Event and otherwise leaves the merge to the base
    /// builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is Event) {
        return MergeFrom((Event) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalar and byte fields in other overwrite this builder's values and list elements are
    /// appended; for example data [1] merged with [2, 3] gives [1, 2, 3].
    /// </summary>
    public override Builder MergeFrom(Event other) {
      // Merging the default instance would change nothing, so it returns before copying anything.
      if (other == global::Event.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasTime) {
        Time = other.Time;
      }
      if (other.HasUid) {
        Uid = other.Uid;
      }
      if (other.data_.Count != 0) {
        result.data_.Add(other.data_);
      }
      if (other.HasBytesData) {
        BytesData = other.BytesData;
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tags until the input ends or a group end tag appears; known tags fill result directly
    /// and every other tag is kept in unknownFields, which is built lazily from the current unknown
    /// fields and stored back when reading stops.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input identified the field by name; the name is mapped
        // to its wire tag through the sorted tables, and unmatched names are kept as unknown
        // fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_eventFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _eventFieldTags[field_ordinal];
          else {
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A real zero tag is never valid on the wire, so parsing fails with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message when a group end tag is read, saving any unknown fields collected
            // so far.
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
            result.hasEventType = input.ReadUInt32(ref result.eventType_);
            break;
          }
          case 16: {
            result.hasTime = input.ReadUInt32(ref result.time_);
            break;
          }
          case 24: {
            result.hasUid = input.ReadUInt32(ref result.uid_);
            break;
          }
          // Tag 32 is one varint element and tag 34 is the length-delimited packed form of the
          // same field 4; both append to the list.
          case 32:
          case 34: {
            input.ReadUInt32Array(tag, field_name, result.data_);
            break;
          }
          case 42: {
            result.hasBytesData = input.ReadBytes(ref result.bytesData_);
            break;
          }
        }
      }
      
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }
    
    
    #region Properties
    public bool HasEventType {
      get { return result.hasEventType; }
    }
    [global::System.CLSCompliant(false)]
    public uint EventType {
      get { return result.EventType; }
      set { SetEventType(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetEventType(uint value) {
      PrepareBuilder();
      result.hasEventType = true;
      result.eventType_ = value;
      return this;
    }
    /// <summary>
    /// Clears the has flag and zeroes the value, so the field is left out of WriteTo and the size
    /// calculation.
    /// </summary>
    public Builder ClearEventType() {
      PrepareBuilder();
      result.hasEventType = false;
      result.eventType_ = 0U;
      return this;
    }
    
    public bool HasTime {
      get { return result.hasTime; }
    }
    [global::System.CLSCompliant(false)]
    public uint Time {
      get { return result.Time; }
      set { SetTime(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetTime(uint value) {
      PrepareBuilder();
      result.hasTime = true;
      result.time_ = value;
      return this;
    }
    public Builder ClearTime() {
      PrepareBuilder();
      result.hasTime = false;
      result.time_ = 0U;
      return this;
    }
    
    public bool HasUid {
      get { return result.hasUid; }
    }
    [global::System.CLSCompliant(false)]
    public uint Uid {
      get { return result.Uid; }
      set { SetUid(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetUid(uint value) {
      PrepareBuilder();
      result.hasUid = true;
      result.uid_ = value;
      return this;
    }
    public Builder ClearUid() {
      PrepareBuilder();
      result.hasUid = false;
      result.uid_ = 0U;
      return this;
    }
    
    [global::System.CLSCompliant(false)]
    public pbc::IPopsicleList<uint> DataList {
      get { return PrepareBuilder().data_; }
    }
    public int DataCount {
      get { return result.DataCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetData(int index) {
      return result.GetData(index);
    }
    [global::System.CLSCompliant(false)]
    public Builder SetData(int index, uint value) {
      PrepareBuilder();
      result.data_[index] = value;
      return this;
    }
    [global::System.CLSCompliant(false)]
    public Builder AddData(uint value) {
      PrepareBuilder();
      result.data_.Add(value);
      return this;
    }
    [global::System.CLSCompliant(false)]
    public Builder AddRangeData(scg::IEnumerable<uint> values) {
      PrepareBuilder();
      // Appends every value from the sequence to the end of the list.
      result.data_.Add(values);
      return this;
    }
    public Builder ClearData() {
      PrepareBuilder();
      result.data_.Clear();
      return this;
    }
    
    public bool HasBytesData {
      get { return result.hasBytesData; }
    }
    public pb::ByteString BytesData {
      get { return result.BytesData; }
      set { SetBytesData(value); }
    }
    public Builder SetBytesData(pb::ByteString value) {
      // A null value is rejected before anything is copied, so the builder is left unchanged when
      // this throws.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBytesData = true;
      result.bytesData_ = value;
      return this;
    }
    public Builder ClearBytesData() {
      PrepareBuilder();
      result.hasBytesData = false;
      result.bytesData_ = pb::ByteString.Empty;
      return this;
    }
    #endregion
    
  }
  
  /// <summary>
  /// Reads Proto.Event.Descriptor only to trigger that class's static initialization, which fills
  /// the descriptor and accessor fields Descriptor and InternalFieldAccessors return.
  /// </summary>
  static Event() {
    object.ReferenceEquals(global::Proto.Event.Descriptor, null);
  }
}

#endregion
