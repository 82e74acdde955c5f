// Stand-in for the 2.x Google.ProtocolBuffers runtime: the coded streams with the field-name arguments generated code
// passes (null when reading binary); varints, fixed-width values and length-delimited fields are handed to Google.Protobuf.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;
using WireType = global::Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// Declares only a subset of the library's reads; the library's interface also has readers such
  /// as ReadDouble, ReadInt64, ReadSInt32 and ReadGroup.
  /// </summary>
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadUInt32(ref uint value);
    bool ReadUInt64(ref ulong value);
    bool ReadInt32(ref int value);
    bool ReadFixed32(ref uint value);
    bool ReadBool(ref bool value);
    bool ReadFloat(ref float value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct;
    void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage;
    void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list);
  }

  /// <summary>
  /// Also only a subset of the library's writers, which also include double, signed, 64-bit and
  /// group writes.
  /// </summary>
  public interface ICodedOutputStream {
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFixed32(int fieldNumber, string fieldName, uint value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessage value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
    void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list);
    void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list);
    void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list);
  }

  /// <summary>
  /// Holds only the end-group check; the library's WireFormat also makes tags and splits them into
  /// field number and wire type.
  /// </summary>
  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return gp.WireFormat.GetTagWireType(tag) == WireType.EndGroup;
    }
  }

  /// <summary>
  /// Read errors come out as Google.Protobuf's InvalidProtocolBufferException, not this namespace's
  /// type, unless a builder's MergeFrom wraps the read.
  /// </summary>
  public sealed class CodedInputStream : ICodedInputStream {
    internal readonly gp.CodedInputStream Input;
    /// <summary>
    /// The library makes input streams through a public CodedInputStream.CreateInstance; in this
    /// stub, only code in this assembly can build one around a Google.Protobuf stream.
    /// </summary>
    internal CodedInputStream(gp.CodedInputStream input) { Input = input; }

    // Binary input names no fields; a tag of 0 marks the end.
    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = Input.ReadTag();
      return fieldTag != 0;
    }
    public bool ReadUInt32(ref uint value) { value = Input.ReadUInt32(); return true; }
    public bool ReadUInt64(ref ulong value) { value = Input.ReadUInt64(); return true; }
    public bool ReadInt32(ref int value) { value = Input.ReadInt32(); return true; }
    public bool ReadFixed32(ref uint value) { value = Input.ReadFixed32(); return true; }
    public bool ReadBool(ref bool value) { value = Input.ReadBool(); return true; }
    public bool ReadFloat(ref float value) { value = Input.ReadFloat(); return true; }
    public bool ReadString(ref string value) { value = Input.ReadString(); return true; }
    public bool ReadBytes(ref ByteString value) { value = new ByteString(Input.ReadBytes()); return true; }

    // A number the enum does not define is handed back in unknown, and value is left alone.
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct {
      int number = Input.ReadEnum();
      unknown = null;
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        return true;
      }
      unknown = number;
      return false;
    }
    /// <summary>
    /// Each nested message is read from a fresh stream over its own bytes, so nesting depth is not
    /// counted across levels the way the library's recursion limit counts it.
    /// </summary>
    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      builder.WeakMergeFrom(new CodedInputStream(Input.ReadBytes().CreateCodedInput()), extensionRegistry);
    }
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage {
      IBuilder builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }
    public void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list) {
      ReadArray(fieldTag, list, input => input.ReadUInt32());
    }
    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) {
      ReadArray(fieldTag, list, input => input.ReadFloat());
    }
    public void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list) {
      list.Add(new ByteString(Input.ReadBytes()));
    }
    // A repeated scalar comes one value per tag, or packed: all values in one length-delimited field.
    private void ReadArray<T>(uint fieldTag, ICollection<T> list, Func<gp.CodedInputStream, T> read) {
      if (gp.WireFormat.GetTagWireType(fieldTag) != WireType.LengthDelimited) {
        list.Add(read(Input));
        return;
      }
      gp.CodedInputStream packed = Input.ReadBytes().CreateCodedInput();
      while (!packed.IsAtEnd) {
        list.Add(read(packed));
      }
    }
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    internal readonly gp.CodedOutputStream Output;
    /// <summary>
    /// There is no counterpart to the library's public CodedOutputStream.CreateInstance; only code
    /// in this assembly can wrap a Google.Protobuf output stream.
    /// </summary>
    internal CodedOutputStream(gp.CodedOutputStream output) { Output = output; }

    private static int TagSize(int fieldNumber) { return gp.CodedOutputStream.ComputeTagSize(fieldNumber); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeFixed32Size(int fieldNumber, uint value) { return TagSize(fieldNumber) + 4; }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return TagSize(fieldNumber) + 1; }
    public static int ComputeFloatSize(int fieldNumber, float value) { return TagSize(fieldNumber) + 4; }
    public static int ComputeStringSize(int fieldNumber, string value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) { return TagSize(fieldNumber) + ComputeBytesSizeNoTag(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeMessageSize(int fieldNumber, IMessage value) {
      return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(value.SerializedSize) + value.SerializedSize;
    }
    public static int ComputeUInt32SizeNoTag(uint value) { return gp.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeInt32SizeNoTag(int value) { return gp.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeBytesSizeNoTag(ByteString value) { return gp.CodedOutputStream.ComputeBytesSize(value.Value); }

    private void Tag(int fieldNumber, WireType type) { Output.WriteTag(fieldNumber, type); }
    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { Tag(fieldNumber, WireType.Varint); Output.WriteUInt32(value); }
    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { Tag(fieldNumber, WireType.Varint); Output.WriteUInt64(value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, WireType.Varint); Output.WriteInt32(value); }
    public void WriteFixed32(int fieldNumber, string fieldName, uint value) { Tag(fieldNumber, WireType.Fixed32); Output.WriteFixed32(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, WireType.Varint); Output.WriteBool(value); }
    public void WriteFloat(int fieldNumber, string fieldName, float value) { Tag(fieldNumber, WireType.Fixed32); Output.WriteFloat(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, WireType.LengthDelimited); Output.WriteString(value); }
    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) { Tag(fieldNumber, WireType.LengthDelimited); Output.WriteBytes(value.Value); }
    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Tag(fieldNumber, WireType.Varint); Output.WriteEnum(value); }
    public void WriteMessage(int fieldNumber, string fieldName, IMessage value) {
      Tag(fieldNumber, WireType.LengthDelimited);
      Output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }
    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }
    public void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list) {
      foreach (uint value in list) WriteUInt32(fieldNumber, fieldName, value);
    }
    public void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list) {
      Tag(fieldNumber, WireType.LengthDelimited);
      Output.WriteLength(calculatedSize);
      foreach (float value in list) Output.WriteFloat(value);
    }
    public void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list) {
      foreach (ByteString value in list) WriteBytes(fieldNumber, fieldName, value);
    }
  }
}
