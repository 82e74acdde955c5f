/*
 * Holds five optional configuration values as an immutable message in which every field has its
 * own presence flag, and moves them to and from the protocol buffer wire format. All construction
 * goes through the nested Builder. The static ParseFrom overloads create a builder, merge input
 * into it and call BuildParsed, while ToBuilder and CreateBuilder(prototype) start from an
 * existing message. The builder shares its starting message until the first change and then copies
 * it, so a message it has handed out is not altered afterwards, which lets the message cache its
 * serialized size. Fields the parser does not recognise are kept in UnknownFields and written back
 * after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
// @@protoc_insertion_point(usings)

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class HoboLinkConfig : pb::GeneratedMessage<HoboLinkConfig, HoboLinkConfig.Builder> {
  private HoboLinkConfig() { }
  
  /// <summary>
  /// Shared empty message with no presence flags set; new and cleared builders start from it, and
  /// merging from it is skipped by a reference check.
  /// </summary>
  private static readonly HoboLinkConfig defaultInstance = new HoboLinkConfig().MakeReadOnly();
  /// <summary>
  /// Names must stay in ordinal sorted order because the parser binary-searches them, and each
  /// entry pairs by index with the tag in the next array; WriteTo also picks names by these
  /// indexes, for example index 4 for the plan field.
  /// </summary>
  private static readonly string[] _hoboLinkConfigFieldNames = new string[] { "deprecatedField1", "hobolinkAddr", "hobolinkTcpPort", "hobolinkUdpPort", "plan" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: 8 is field 1 as a
  /// varint (1&lt;&lt;3|0), 26 is field 3 length-delimited (3&lt;&lt;3|2), and 32 and 40 are fields
  /// 4 and 5 as varints.
  /// </summary>
  private static readonly uint[] _hoboLinkConfigFieldTags = new uint[] { 26, 18, 32, 40, 8 };

  public static HoboLinkConfig DefaultInstance {
    get { return defaultInstance; }
  }

  public override HoboLinkConfig DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override HoboLinkConfig ThisMessage {
    get { return this; }
  }

  public static pbd::MessageDescriptor Descriptor {
    get { return global::Config.internal__static_HoboLinkConfig__Descriptor; }
  }
  
  protected override pb::FieldAccess.FieldAccessorTable<HoboLinkConfig, HoboLinkConfig.Builder> InternalFieldAccessors {
    get { return global::Config.internal__static_HoboLinkConfig__FieldAccessorTable; }
  }
  
  public const int PlanFieldNumber = 1;
  /// <summary>
  /// A field counts as set only through its flag, so a plan of 0 with the flag on is written, while
  /// the same value with the flag off is not.
  /// </summary>
  private bool hasPlan;
  private ulong plan_;
  public bool HasPlan {
    get { return hasPlan; }
  }
  [global::System.CLSCompliant(false)]
  public ulong Plan {
    get { return plan_; }
  }
  
  public const int HobolinkAddrFieldNumber = 2;
  private bool hasHobolinkAddr;
  /// <summary>
  /// Empty string is what the getter returns while the flag is unset, so callers must check the
  /// matching Has property to tell an absent address from an empty one.
  /// </summary>
  private string hobolinkAddr_ = "";
  public bool HasHobolinkAddr {
    get { return hasHobolinkAddr; }
  }
  public string HobolinkAddr {
    get { return hobolinkAddr_; }
  }
  
  public const int DeprecatedField1FieldNumber = 3;
  private bool hasDeprecatedField1;
  private string deprecatedField1_ = "";
  public bool HasDeprecatedField1 {
    get { return hasDeprecatedField1; }
  }
  public string DeprecatedField1 {
    get { return deprecatedField1_; }
  }
  
  public const int HobolinkTcpPortFieldNumber = 4;
  private bool hasHobolinkTcpPort;
  private uint hobolinkTcpPort_;
  public bool HasHobolinkTcpPort {
    get { return hasHobolinkTcpPort; }
  }
  [global::System.CLSCompliant(false)]
  public uint HobolinkTcpPort {
    get { return hobolinkTcpPort_; }
  }
  
  public const int HobolinkUdpPortFieldNumber = 5;
  private bool hasHobolinkUdpPort;
  private uint hobolinkUdpPort_;
  public bool HasHobolinkUdpPort {
    get { return hasHobolinkUdpPort; }
  }
  [global::System.CLSCompliant(false)]
  public uint HobolinkUdpPort {
    get { return hobolinkUdpPort_; }
  }
  
  /// <summary>
  /// No field is required, so any mix of set and unset fields is a complete message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order, each with its tag and name; unset fields produce no
  /// bytes at all.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the size cache before writing; the returned value is not used here.
    CalcSerializedSize();
    string[] field_names = _hoboLinkConfigFieldNames;
    if (hasPlan) {
      output.WriteUInt64(1, field_names[4], Plan);
    }
    if (hasHobolinkAddr) {
      output.WriteString(2, field_names[1], HobolinkAddr);
    }
    if (hasDeprecatedField1) {
      output.WriteString(3, field_names[0], DeprecatedField1);
    }
    if (hasHobolinkTcpPort) {
      output.WriteUInt32(4, field_names[2], HobolinkTcpPort);
    }
    if (hasHobolinkUdpPort) {
      output.WriteUInt32(5, field_names[3], HobolinkUdpPort);
    }
    // Unknown fields kept from parsing follow the known ones, so they survive a read and rewrite.
    UnknownFields.WriteTo(output);
  }
  
  /// <summary>
  /// -1 means not yet computed; the cached value stays valid because the builder copies a message
  /// before changing it once it has been handed out.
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
  /// Sums tag plus encoded value for each set field: plan 5 costs 2 bytes (one tag byte, one varint
  /// byte), address "abc" costs 5 (tag, length, three characters), and TCP port 8080 costs 3
  /// because 8080 needs a two-byte varint.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasPlan) {
      size += pb::CodedOutputStream.ComputeUInt64Size(1, Plan);
    }
    if (hasHobolinkAddr) {
      size += pb::CodedOutputStream.ComputeStringSize(2, HobolinkAddr);
    }
    if (hasDeprecatedField1) {
      size += pb::CodedOutputStream.ComputeStringSize(3, DeprecatedField1);
    }
    if (hasHobolinkTcpPort) {
      size += pb::CodedOutputStream.ComputeUInt32Size(4, HobolinkTcpPort);
    }
    if (hasHobolinkUdpPort) {
      size += pb::CodedOutputStream.ComputeUInt32Size(5, HobolinkUdpPort);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Every ParseFrom overload merges into a fresh builder and ends with BuildParsed, so no other
  /// builder holds the returned message.
  /// </summary>
  public static HoboLinkConfig ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix and then only that many bytes, so several messages can follow one
  /// another in one stream.
  /// </summary>
  public static HoboLinkConfig ParseDelimitedFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
  }
  public static HoboLinkConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static HoboLinkConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  private HoboLinkConfig MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so nothing is copied up front.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(HoboLinkConfig prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Reading Config.Descriptor forces the Config type's static initialisation, so the descriptor
  /// and accessor table used by Descriptor and InternalFieldAccessors exist before first use; the
  /// comparison result is discarded.
  /// </summary>
  static HoboLinkConfig() {
    object.ReferenceEquals(global::Config.Descriptor, null);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilder<HoboLinkConfig, Builder> {
    /// <summary>
    /// True while result may be shared with another builder or a built message; any setter then
    /// copies it before writing.
    /// </summary>
    private bool resultIsReadOnly;
    private HoboLinkConfig result;

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(HoboLinkConfig cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Copy-on-write step that swaps a shared result for a fresh message and copies the old values
    /// in through MergeFrom. The flag is cleared before the merge so MergeFrom's own PrepareBuilder
    /// call returns at once instead of recursing. If the old result was DefaultInstance, the merge
    /// returns immediately and the fresh message stays empty.
    /// </summary>
    private HoboLinkConfig PrepareBuilder() {
      if (resultIsReadOnly) {
        HoboLinkConfig original = result;
        result = new HoboLinkConfig();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override HoboLinkConfig MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without copying, so any message already built from this builder is
    /// untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too, since both builders copy before writing; a
    /// private one must be copied so the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::HoboLinkConfig.Descriptor; }
    }
    
    public override HoboLinkConfig DefaultInstanceForType {
      get { return global::HoboLinkConfig.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes the next setter copy it, so the message returned here
    /// does not change later; repeated calls with no changes in between return the same instance.
    /// </summary>
    public override HoboLinkConfig BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is HoboLinkConfig) {
        return MergeFrom((HoboLinkConfig) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder's values. Fields unset there leave existing
    /// values alone, while a field set to 0 or empty does overwrite. Unknown fields are merged as
    /// well.
    /// </summary>
    public override Builder MergeFrom(HoboLinkConfig other) {
      // The shared empty message has nothing to copy, and skipping it also avoids a needless
      // copy-on-write.
      if (other == global::HoboLinkConfig.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasPlan) {
        Plan = other.Plan;
      }
      if (other.HasHobolinkAddr) {
        HobolinkAddr = other.HobolinkAddr;
      }
      if (other.HasDeprecatedField1) {
        DeprecatedField1 = other.DeprecatedField1;
      }
      if (other.HasHobolinkTcpPort) {
        HobolinkTcpPort = other.HobolinkTcpPort;
      }
      if (other.HasHobolinkUdpPort) {
        HobolinkUdpPort = other.HobolinkUdpPort;
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears, writing known fields straight
    /// into result after a single PrepareBuilder call. A field that appears twice keeps the later
    /// value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      // Created on the first unknown field from the existing UnknownFields, so earlier unknown
      // data is kept, and stored back only when reading stops.
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Inputs that carry field names instead of numeric tags report tag 0 with a name. The name
        // is mapped to its tag through the sorted name array, and unmatched names become unknown
        // fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_hoboLinkConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _hoboLinkConfigFieldTags[field_ordinal];
          else {
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name cannot be a field.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // End of an enclosing group: store the unknown fields gathered so far and stop,
            // leaving the rest of the input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            // Any other tag is kept as unknown data rather than read into a field, including a
            // known field number sent with another wire type, such as 10 for field 1
            // length-delimited.
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read method returns whether a value was read, and that result becomes the
            // presence flag.
            result.hasPlan = input.ReadUInt64(ref result.plan_);
            break;
          }
          case 18: {
            result.hasHobolinkAddr = input.ReadString(ref result.hobolinkAddr_);
            break;
          }
          case 26: {
            result.hasDeprecatedField1 = input.ReadString(ref result.deprecatedField1_);
            break;
          }
          case 32: {
            result.hasHobolinkTcpPort = input.ReadUInt32(ref result.hobolinkTcpPort_);
            break;
          }
          case 40: {
            result.hasHobolinkUdpPort = input.ReadUInt32(ref result.hobolinkUdpPort_);
            break;
          }
        }
      }
      
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }
    
    public bool HasPlan {
      get { return result.hasPlan; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Plan {
      get { return result.Plan; }
      set { SetPlan(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetPlan(ulong value) {
      PrepareBuilder();
      result.hasPlan = true;
      result.plan_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out on write and reads back as 0.
    /// </summary>
    public Builder ClearPlan() {
      PrepareBuilder();
      result.hasPlan = false;
      result.plan_ = 0UL;
      return this;
    }
    
    public bool HasHobolinkAddr {
      get { return result.hasHobolinkAddr; }
    }
    public string HobolinkAddr {
      get { return result.HobolinkAddr; }
      set { SetHobolinkAddr(value); }
    }
    public Builder SetHobolinkAddr(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged,
      // including its shared result.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHobolinkAddr = true;
      result.hobolinkAddr_ = value;
      return this;
    }
    public Builder ClearHobolinkAddr() {
      PrepareBuilder();
      result.hasHobolinkAddr = false;
      // Restores the empty-string default so the getter never returns the old address.
      result.hobolinkAddr_ = "";
      return this;
    }
    
    public bool HasDeprecatedField1 {
      get { return result.hasDeprecatedField1; }
    }
    public string DeprecatedField1 {
      get { return result.DeprecatedField1; }
      set { SetDeprecatedField1(value); }
    }
    public Builder SetDeprecatedField1(string value) {
      // Same null check as the address setter: no copy is made when the value is rejected.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeprecatedField1 = true;
      result.deprecatedField1_ = value;
      return this;
    }
    public Builder ClearDeprecatedField1() {
      PrepareBuilder();
      result.hasDeprecatedField1 = false;
      result.deprecatedField1_ = "";
      return this;
    }
    
    public bool HasHobolinkTcpPort {
      get { return result.hasHobolinkTcpPort; }
    }
    [global::System.CLSCompliant(false)]
    public uint HobolinkTcpPort {
      get { return result.HobolinkTcpPort; }
      set { SetHobolinkTcpPort(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetHobolinkTcpPort(uint value) {
      // Like every setter, copies a shared result first so built messages keep their values.
      PrepareBuilder();
      result.hasHobolinkTcpPort = true;
      result.hobolinkTcpPort_ = value;
      return this;
    }
    public Builder ClearHobolinkTcpPort() {
      PrepareBuilder();
      result.hasHobolinkTcpPort = false;
      result.hobolinkTcpPort_ = 0;
      return this;
    }
    
    public bool HasHobolinkUdpPort {
      get { return result.hasHobolinkUdpPort; }
    }
    [global::System.CLSCompliant(false)]
    public uint HobolinkUdpPort {
      get { return result.HobolinkUdpPort; }
      set { SetHobolinkUdpPort(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetHobolinkUdpPort(uint value) {
      PrepareBuilder();
      result.hasHobolinkUdpPort = true;
      result.hobolinkUdpPort_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and value together, matching the other clear methods.
    /// </summary>
    public Builder ClearHobolinkUdpPort() {
      PrepareBuilder();
      result.hasHobolinkUdpPort = false;
      result.hobolinkUdpPort_ = 0;
      return this;
    }
  }
}


#endregion

// @@protoc_insertion_point(global_scope)
