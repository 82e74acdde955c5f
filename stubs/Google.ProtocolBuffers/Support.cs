// Stand-in for the 2.x Google.ProtocolBuffers runtime: ByteString (held by Google.Protobuf's), ThrowHelper, the parse
// exception, the text dump behind a message's ToString, and the list types of repeated fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Text;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public sealed class ByteString {
    internal readonly gp.ByteString Value;
    internal ByteString(gp.ByteString value) { Value = value; }

    public static readonly ByteString Empty = new ByteString(gp.ByteString.Empty);
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public sealed class InvalidProtocolBufferException : IOException {
    internal InvalidProtocolBufferException(string message) : base(message) { }
    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero)");
    }
  }

  // Protocol-buffer text format: "name: value" lines, a nested message as "name { ... }" indented two spaces,
  // an extension named "[full.name]", unknown fields by number.
  internal static class TextFormat {
    internal static string Print(IFieldSource message) {
      var text = new StringBuilder();
      Print(message, text, "");
      return text.ToString();
    }
    private static void Print(IFieldSource message, StringBuilder text, string indent) {
      foreach (var field in message.SetFields) {
        string name = field.Key.IsExtension ? "[" + field.Key.FullName + "]" : field.Key.Name;
        foreach (object value in field.Key.IsRepeated ? (IEnumerable) field.Value : new[] { field.Value }) {
          var nested = value as IFieldSource;
          if (nested == null) {
            text.Append(indent).Append(name).Append(": ").Append(Format(value)).Append('\n');
          } else {
            text.Append(indent).Append(name).Append(" {\n");
            Print(nested, text, indent + "  ");
            text.Append(indent).Append("}\n");
          }
        }
      }
      message.UnknownFields.PrintTo(text, indent);
    }
    private static string Format(object value) {
      if (value is string) return Quote(Encoding.UTF8.GetBytes((string) value));
      if (value is ByteString) return Quote(((ByteString) value).Value.ToByteArray());
      if (value is bool) return (bool) value ? "true" : "false";
      if (value is float) return ((float) value).ToString("R", CultureInfo.InvariantCulture);
      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
    internal static string Quote(byte[] bytes) {
      var text = new StringBuilder("\"");
      foreach (byte b in bytes) {
        switch (b) {
          case (byte) '\n': text.Append("\\n"); break;
          case (byte) '\r': text.Append("\\r"); break;
          case (byte) '\t': text.Append("\\t"); break;
          case (byte) '"': text.Append("\\\""); break;
          case (byte) '\'': text.Append("\\'"); break;
          case (byte) '\\': text.Append("\\\\"); break;
          default:
            if (b >= 0x20 && b < 0x7f) text.Append((char) b);
            else text.Append('\\').Append(Convert.ToString(b, 8).PadLeft(3, '0'));
            break;
        }
      }
      return text.Append('"').ToString();
    }
  }
}

namespace Google.ProtocolBuffers.Collections {
  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  // A list that can be frozen: after MakeReadOnly every change throws.
  public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T> {
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }
    public void Add(IEnumerable<T> collection) {
      foreach (T item in collection) Add(item);
    }
    private void CheckWritable() {
      if (readOnly) throw new NotSupportedException("List is read-only");
    }
    protected override void InsertItem(int index, T item) { CheckWritable(); base.InsertItem(index, item); }
    protected override void SetItem(int index, T item) { CheckWritable(); base.SetItem(index, item); }
    protected override void RemoveItem(int index) { CheckWritable(); base.RemoveItem(index); }
    protected override void ClearItems() { CheckWritable(); base.ClearItems(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
