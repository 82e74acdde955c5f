/*
 * BlockHeader holds five optional values, each paired with a flag saying whether it was set, and
 * converts them to and from the protocol buffers binary format. Instances are not changed after
 * they are handed out; all edits go through the nested Builder, which copies the message on its
 * first change and returns that same object from BuildPartial. Parsing runs through the Builder's
 * MergeFrom loop, which dispatches on wire tags and keeps unrecognised fields so WriteTo can emit
 * them again. WriteTo and CalcSerializedSize walk the same fields in field-number order and skip
 * any whose flag is clear.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class BlockHeader : pb::GeneratedMessage<BlockHeader, BlockHeader.Builder> {
  private BlockHeader() { }
  /// <summary>
  /// Shared empty instance with every flag clear; new builders start from it, and MergeFrom returns
  /// at once when handed this exact object.
  /// </summary>
  private static readonly BlockHeader defaultInstance = new BlockHeader().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so MergeFrom can binary-search a field name, and WriteTo picks
  /// each name by its sorted position, so wrapCount is index 4 and blockCount is index 0.
  /// </summary>
  private static readonly string[] _blockHeaderFieldNames = new string[] { "blockCount", "blockInitTime", "bootCount", "filename", "wrapCount" };
  /// <summary>
  /// Parallel to the name array. Each tag is the field number shifted left three bits plus the wire
  /// type: wrapCount is 1&lt;&lt;3|0 = 8 (varint) and filename is 3&lt;&lt;3|2 = 26
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _blockHeaderFieldTags = new uint[] { 40, 16, 32, 26, 8 };
  public static BlockHeader DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override BlockHeader DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override BlockHeader ThisMessage {
    get { return this; }
  }
  
  public static pbd::MessageDescriptor Descriptor {
    get { return global::Proto.HOBO.internal__static_BlockHeader__Descriptor; }
  }
  
  protected override pb::FieldAccess.FieldAccessorTable<BlockHeader, BlockHeader.Builder> InternalFieldAccessors {
    get { return global::Proto.HOBO.internal__static_BlockHeader__FieldAccessorTable; }
  }
  
  public const int WrapCountFieldNumber = 1;
  /// <summary>
  /// The has-flags separate "never set" from "set to zero"; only fields whose flag is true are
  /// written, sized or merged.
  /// </summary>
  private bool hasWrapCount;
  private uint wrapCount_;
  public bool HasWrapCount {
    get { return hasWrapCount; }
  }
  [global::System.CLSCompliant(false)]
  public uint WrapCount {
    get { return wrapCount_; }
  }
  
  public const int BlockInitTimeFieldNumber = 2;
  private bool hasBlockInitTime;
  private ulong blockInitTime_;
  public bool HasBlockInitTime {
    get { return hasBlockInitTime; }
  }
  [global::System.CLSCompliant(false)]
  public ulong BlockInitTime {
    get { return blockInitTime_; }
  }
  
  public const int FilenameFieldNumber = 3;
  private bool hasFilename;
  /// <summary>
  /// Starts as the empty string, so Filename returns "" rather than null when it was never set.
  /// </summary>
  private string filename_ = "";
  public bool HasFilename {
    get { return hasFilename; }
  }
  public string Filename {
    get { return filename_; }
  }
  
  public const int BootCountFieldNumber = 4;
  private bool hasBootCount;
  private uint bootCount_;
  public bool HasBootCount {
    get { return hasBootCount; }
  }
  [global::System.CLSCompliant(false)]
  public uint BootCount {
    get { return bootCount_; }
  }
  
  public const int BlockCountFieldNumber = 5;
  private bool hasBlockCount;
  private uint blockCount_;
  public bool HasBlockCount {
    get { return hasBlockCount; }
  }
  [global::System.CLSCompliant(false)]
  public uint BlockCount {
    get { return blockCount_; }
  }
  
  public override bool IsInitialized {
    get {
      // Returns true unconditionally, so no combination of set and unset fields counts as
      // incomplete.
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in ascending field number, followed by any unknown fields kept from parsing, so
  /// a parsed record written back still carries data this type does not recognise.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _blockHeaderFieldNames;
    if (hasWrapCount) {
      output.WriteUInt32(1, field_names[4], WrapCount);
    }
    if (hasBlockInitTime) {
      output.WriteUInt64(2, field_names[1], BlockInitTime);
    }
    if (hasFilename) {
      output.WriteString(3, field_names[3], Filename);
    }
    if (hasBootCount) {
      output.WriteUInt32(4, field_names[2], BootCount);
    }
    if (hasBlockCount) {
      output.WriteUInt32(5, field_names[0], BlockCount);
    }
    UnknownFields.WriteTo(output);
  }
  
  /// <summary>
  /// -1 means "not yet computed"; any real size is zero or more.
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
  /// Adds the tag-plus-value size of each set field and the unknown fields, then caches the total.
  /// With only WrapCount = 5 set, the one-byte tag 8 plus the one-byte varint 5 gives 2.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasWrapCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, WrapCount);
    }
    if (hasBlockInitTime) {
      size += pb::CodedOutputStream.ComputeUInt64Size(2, BlockInitTime);
    }
    if (hasFilename) {
      size += pb::CodedOutputStream.ComputeStringSize(3, Filename);
    }
    if (hasBootCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(4, BootCount);
    }
    if (hasBlockCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(5, BlockCount);
    }
    size += UnknownFields.SerializedSize;
    memoizedSerializedSize = size;
    return size;
  }
  /// <summary>
  /// Every ParseFrom overload creates a fresh builder, merges the input into it and builds the
  /// result; overloads taking an ExtensionRegistry pass it down to unknown-field parsing.
  /// </summary>
  public static BlockHeader ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static BlockHeader ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static BlockHeader ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static BlockHeader ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static BlockHeader ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static BlockHeader ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix first and then only that many bytes, so several records can follow one
  /// another in one stream.
  /// </summary>
  public static BlockHeader ParseDelimitedFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
  }
  public static BlockHeader ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
  }
  public static BlockHeader ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static BlockHeader ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  private BlockHeader MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance; the copy is made only when the builder first changes a
  /// field.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(BlockHeader prototype) {
    return new Builder(prototype);
  }
  
  static BlockHeader() {
    // Reading HOBO.Descriptor and discarding the comparison forces HOBO's static initialisation to
    // run when BlockHeader's type initialiser runs.
    object.ReferenceEquals(global::Proto.HOBO.Descriptor, null);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilder<BlockHeader, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// True while result may also be held elsewhere: the default instance, a prototype, or a
    /// message already returned by BuildPartial. Every setter calls PrepareBuilder first so such a
    /// result is never edited.
    /// </summary>
    private bool resultIsReadOnly;
    private BlockHeader result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(BlockHeader cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Copy-on-write: when result is shared, it is replaced by a fresh BlockHeader and the old
    /// values are merged into it. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again and would otherwise recurse without end.
    /// </summary>
    private BlockHeader PrepareBuilder() {
      if (resultIsReadOnly) {
        BlockHeader original = result;
        result = new BlockHeader();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override BlockHeader MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of resetting fields in place, so a message
    /// returned by an earlier build keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can simply be shared again; a private one is copied by merging it into a new
    /// builder, so the two builders never edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::BlockHeader.Descriptor; }
    }
    
    public override BlockHeader DefaultInstanceForType {
      get { return global::BlockHeader.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared and returns it; a later setter on this builder copies first, so the
    /// returned message does not change afterwards.
    /// </summary>
    public override BlockHeader BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is BlockHeader) {
        return MergeFrom((BlockHeader) other);
      } else {
        // Messages of any other type are passed to the base class to merge.
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder; unset ones leave existing values alone. If
    /// this builder holds WrapCount 3 and other holds only BootCount 7, the result carries both
    /// values.
    /// </summary>
    public override Builder MergeFrom(BlockHeader other) {
      if (other == global::BlockHeader.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasWrapCount) {
        WrapCount = other.WrapCount;
      }
      if (other.HasBlockInitTime) {
        BlockInitTime = other.BlockInitTime;
      }
      if (other.HasFilename) {
        Filename = other.Filename;
      }
      if (other.HasBootCount) {
        BootCount = other.BootCount;
      }
      if (other.HasBlockCount) {
        BlockCount = other.BlockCount;
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends. Unrecognised fields go into a builder created only when
    /// first needed, seeded with the unknown fields already held so earlier ones survive. Each
    /// known field is read directly into result, and the read call's return value becomes its
    /// has-flag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input keyed by field name; the name is mapped to its
        // binary tag through the sorted name array, and names not found are kept as unknown
        // fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_blockHeaderFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _blockHeaderFieldTags[field_ordinal];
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
            // A zero tag without a name is not a valid field and aborts the merge with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops reading early and returns, saving the unknown fields gathered
            // so far, because the rest of the input belongs to the enclosing message.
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
            result.hasWrapCount = input.ReadUInt32(ref result.wrapCount_);
            break;
          }
          case 16: {
            result.hasBlockInitTime = input.ReadUInt64(ref result.blockInitTime_);
            break;
          }
          case 26: {
            result.hasFilename = input.ReadString(ref result.filename_);
            break;
          }
          case 32: {
            result.hasBootCount = input.ReadUInt32(ref result.bootCount_);
            break;
          }
          case 40: {
            result.hasBlockCount = input.ReadUInt32(ref result.blockCount_);
            break;
          }
        }
      }
      
      // Stores the gathered unknown fields once the input is exhausted; when none were seen, the
      // existing set is left as it was.
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }
    
    
    public bool HasWrapCount {
      get { return result.hasWrapCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint WrapCount {
      get { return result.WrapCount; }
      set { SetWrapCount(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetWrapCount(uint value) {
      // The copy is made before writing, so a shared message never sees the new value.
      PrepareBuilder();
      result.hasWrapCount = true;
      result.wrapCount_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so WriteTo omits the field and the getter returns 0.
    /// </summary>
    public Builder ClearWrapCount() {
      PrepareBuilder();
      result.hasWrapCount = false;
      result.wrapCount_ = 0;
      return this;
    }
    
    public bool HasBlockInitTime {
      get { return result.hasBlockInitTime; }
    }
    [global::System.CLSCompliant(false)]
    public ulong BlockInitTime {
      get { return result.BlockInitTime; }
      set { SetBlockInitTime(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetBlockInitTime(ulong value) {
      PrepareBuilder();
      result.hasBlockInitTime = true;
      result.blockInitTime_ = value;
      return this;
    }
    public Builder ClearBlockInitTime() {
      PrepareBuilder();
      result.hasBlockInitTime = false;
      result.blockInitTime_ = 0UL;
      return this;
    }
    
    public bool HasFilename {
      get { return result.hasFilename; }
    }
    public string Filename {
      get { return result.Filename; }
      set { SetFilename(value); }
    }
    public Builder SetFilename(string value) {
      // A null value is rejected before PrepareBuilder, so a failed call leaves the builder and
      // any shared message untouched; use ClearFilename to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFilename = true;
      result.filename_ = value;
      return this;
    }
    public Builder ClearFilename() {
      PrepareBuilder();
      result.hasFilename = false;
      // Restores the empty-string default so Filename still never returns null after clearing.
      result.filename_ = "";
      return this;
    }
    
    public bool HasBootCount {
      get { return result.hasBootCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint BootCount {
      get { return result.BootCount; }
      set { SetBootCount(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetBootCount(uint value) {
      PrepareBuilder();
      result.hasBootCount = true;
      result.bootCount_ = value;
      return this;
    }
    public Builder ClearBootCount() {
      PrepareBuilder();
      result.hasBootCount = false;
      result.bootCount_ = 0;
      return this;
    }
    
    public bool HasBlockCount {
      get { return result.hasBlockCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint BlockCount {
      get { return result.BlockCount; }
      set { SetBlockCount(value); }
    }
    [global::System.CLSCompliant(false)]
    public Builder SetBlockCount(uint value) {
      // Same pattern as the other setters: copy if shared, then set the flag and value together so
      // they cannot disagree.
      PrepareBuilder();
      result.hasBlockCount = true;
      result.blockCount_ = value;
      return this;
    }
    /// <summary>
    /// After this, BlockCount reads 0 and HasBlockCount is false until a later set or merge
    /// supplies a value.
    /// </summary>
    public Builder ClearBlockCount() {
      PrepareBuilder();
      result.hasBlockCount = false;
      result.blockCount_ = 0;
      return this;
    }
  }
}
