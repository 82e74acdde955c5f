// Stand-in for the 2.x Google.ProtocolBuffers runtime: the fields a message keeps without knowing them, written back
// unchanged. Each value is held by its wire type: varint and fixed64 as ulong, fixed32 as uint, length-delimited as
// Google.Protobuf's ByteString, a group as a nested UnknownFieldSet.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using gp = global::Google.Protobuf;
using WireType = global::Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers {
  public sealed class UnknownFieldSet {
    private readonly SortedDictionary<int, List<KeyValuePair<WireType, object>>> fields;
    private UnknownFieldSet(SortedDictionary<int, List<KeyValuePair<WireType, object>>> fields) { this.fields = fields; }

    internal static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(new SortedDictionary<int, List<KeyValuePair<WireType, object>>>());

    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder().MergeFrom(original);
    }

    private IEnumerable<KeyValuePair<int, KeyValuePair<WireType, object>>> Values {
      get { return fields.SelectMany(entry => entry.Value.Select(value => new KeyValuePair<int, KeyValuePair<WireType, object>>(entry.Key, value))); }
    }

    public int SerializedSize {
      get { return Values.Sum(entry => gp.CodedOutputStream.ComputeTagSize(entry.Key) + ValueSize(entry.Key, entry.Value)); }
    }
    private static int ValueSize(int number, KeyValuePair<WireType, object> value) {
      switch (value.Key) {
        case WireType.Varint: return gp.CodedOutputStream.ComputeUInt64Size((ulong) value.Value);
        case WireType.Fixed32: return 4;
        case WireType.Fixed64: return 8;
        case WireType.LengthDelimited: return gp.CodedOutputStream.ComputeBytesSize((gp.ByteString) value.Value);
        default: return ((UnknownFieldSet) value.Value).SerializedSize + gp.CodedOutputStream.ComputeTagSize(number);
      }
    }

    public void WriteTo(ICodedOutputStream output) {
      gp.CodedOutputStream raw = ((CodedOutputStream) output).Output;
      // Values under one field number are written in the order they were added, whatever their
      // wire types. The real set writes a field's varints, then its fixed32, fixed64,
      // length-delimited and group values, so mixed wire types under one number are reordered
      // there but not here.
      foreach (var field in Values) {
        raw.WriteTag(field.Key, field.Value.Key);
        switch (field.Value.Key) {
          case WireType.Varint: raw.WriteUInt64((ulong) field.Value.Value); break;
          case WireType.Fixed32: raw.WriteFixed32((uint) field.Value.Value); break;
          case WireType.Fixed64: raw.WriteFixed64((ulong) field.Value.Value); break;
          case WireType.LengthDelimited: raw.WriteBytes((gp.ByteString) field.Value.Value); break;
          default:
            ((UnknownFieldSet) field.Value.Value).WriteTo(output);
            raw.WriteTag(field.Key, WireType.EndGroup);
            break;
        }
      }
    }

    // Text dump lines "number: value", a group as "number { ... }".
    internal void PrintTo(StringBuilder text, string indent) {
      foreach (var field in Values) {
        object value = field.Value.Value;
        text.Append(indent).Append(field.Key);
        switch (field.Value.Key) {
          case WireType.StartGroup:
            text.Append(" {\n");
            ((UnknownFieldSet) value).PrintTo(text, indent + "  ");
            text.Append(indent).Append("}\n");
            continue;
          case WireType.Fixed32: value = "0x" + ((uint) value).ToString("x8"); break;
          case WireType.Fixed64: value = "0x" + ((ulong) value).ToString("x16"); break;
          case WireType.LengthDelimited: value = TextFormat.Quote(((gp.ByteString) value).ToByteArray()); break;
        }
        text.Append(": ").Append(value).Append('\n');
      }
    }

    public sealed class Builder {
      private SortedDictionary<int, List<KeyValuePair<WireType, object>>> fields = new SortedDictionary<int, List<KeyValuePair<WireType, object>>>();

      private Builder Add(int number, WireType type, object value) {
        List<KeyValuePair<WireType, object>> values;
        if (!fields.TryGetValue(number, out values)) {
          fields[number] = values = new List<KeyValuePair<WireType, object>>();
        }
        values.Add(new KeyValuePair<WireType, object>(type, value));
        return this;
      }
      public Builder MergeFrom(UnknownFieldSet other) {
        foreach (var field in other.Values) Add(field.Key, field.Value.Key, field.Value.Value);
        return this;
      }
      public Builder MergeVarintField(int number, ulong value) {
        return Add(number, WireType.Varint, value);
      }
      // Reads the value of the field whose tag was just read; false when the tag ends a group.
      internal bool MergeFieldFrom(uint tag, gp.CodedInputStream input) {
        int number = gp.WireFormat.GetTagFieldNumber(tag);
        switch (gp.WireFormat.GetTagWireType(tag)) {
          case WireType.Varint: Add(number, WireType.Varint, input.ReadUInt64()); break;
          case WireType.Fixed32: Add(number, WireType.Fixed32, input.ReadFixed32()); break;
          case WireType.Fixed64: Add(number, WireType.Fixed64, input.ReadFixed64()); break;
          case WireType.LengthDelimited: Add(number, WireType.LengthDelimited, input.ReadBytes()); break;
          case WireType.StartGroup:
            var group = new Builder();
            uint inner;
            // The group ends at any end-group tag or at the end of input, and the end tag's field
            // number is not checked. The real runtime throws when a group is not closed by an end
            // tag of its own number.
            while ((inner = input.ReadTag()) != 0 && group.MergeFieldFrom(inner, input)) { }
            Add(number, WireType.StartGroup, group.Build());
            break;
          case WireType.EndGroup: return false;
          default: throw InvalidProtocolBufferException.InvalidTag();
        }
        return true;
      }
      public UnknownFieldSet Build() {
        var result = fields.Count == 0 ? DefaultInstance : new UnknownFieldSet(fields);
        fields = new SortedDictionary<int, List<KeyValuePair<WireType, object>>>();
        return result;
      }
    }
  }
}
