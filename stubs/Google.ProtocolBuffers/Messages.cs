// Stand-in for the 2.x Google.ProtocolBuffers runtime: the message base classes that generated messages derive from.
using System.Collections.Generic;
using System.Linq;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers {
  public interface IMessage {
    int SerializedSize { get; }
    bool IsInitialized { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilder WeakCreateBuilderForType();
    IBuilder WeakToBuilder();
  }

  // What the text dump reads: the set fields in field-number order (extensions last) and the unknown fields.
  internal interface IFieldSource {
    IEnumerable<KeyValuePair<gpr.FieldDescriptor, object>> SetFields { get; }
    UnknownFieldSet UnknownFields { get; }
  }

  public abstract class AbstractMessageLite<TMessage, TBuilder>
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      var output = new gp.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }
  }

  public abstract class AbstractMessage<TMessage, TBuilder> : AbstractMessageLite<TMessage, TBuilder>, IMessage
      where TMessage : AbstractMessage<TMessage, TBuilder>
      where TBuilder : AbstractBuilder<TMessage, TBuilder> {
    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;
    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
      internal set { unknownFields = value; }
    }
    public abstract MessageDescriptor DescriptorForType { get; }
    IBuilder IMessage.WeakCreateBuilderForType() { return CreateBuilderForType(); }
    IBuilder IMessage.WeakToBuilder() { return ToBuilder(); }

    /// <summary>
    /// Two messages are equal here only when their serialized bytes match, and the hash is built
    /// from those bytes. The real runtime compares the descriptor, the set field values and the
    /// unknown fields one by one, so it can judge differently: a float field holding 0.0 equals one
    /// holding -0.0 there but not here.
    /// </summary>
    public override bool Equals(object obj) {
      TMessage other = obj as TMessage;
      return other != null && ToByteArray().SequenceEqual(other.ToByteArray());
    }
    public override int GetHashCode() {
      return ToByteArray().Aggregate(typeof(TMessage).GetHashCode(), (hash, b) => hash * 31 + b);
    }
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : AbstractMessage<TMessage, TBuilder>, IFieldSource
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    protected abstract TMessage ThisMessage { get; }
    protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
    public override MessageDescriptor DescriptorForType {
      get { return InternalFieldAccessors.Descriptor; }
    }
    internal virtual IEnumerable<KeyValuePair<gpr.FieldDescriptor, object>> SetFields {
      get { return InternalFieldAccessors.SetFields(ThisMessage); }
    }
    IEnumerable<KeyValuePair<gpr.FieldDescriptor, object>> IFieldSource.SetFields {
      get { return SetFields; }
    }
    public override string ToString() {
      return TextFormat.Print(this);
    }
  }

  public abstract class ExtendableMessage<TMessage, TBuilder> : GeneratedMessage<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>
      where TBuilder : ExtendableBuilder<TMessage, TBuilder> {
    // Set extensions by field number, each with the extension it was set through.
    internal readonly SortedDictionary<int, KeyValuePair<IExtension, IMessage>> extensions = new SortedDictionary<int, KeyValuePair<IExtension, IMessage>>();

    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return extensions.ContainsKey(Verify(extension).Number);
    }
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      KeyValuePair<IExtension, IMessage> entry;
      return extensions.TryGetValue(Verify(extension).Number, out entry) ? (TExtension) entry.Value : extension.DefaultValue;
    }
    internal GeneratedExtensionBase<TExtension> Verify<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      if (extension.Descriptor.ExtendeeType.FullName != DescriptorForType.Proto.FullName) {
        throw new System.ArgumentException("Extension " + extension.Descriptor.FullName + " does not extend " + DescriptorForType.Proto.FullName);
      }
      return extension;
    }
    protected bool ExtensionsAreInitialized {
      get { return extensions.Values.All(entry => entry.Value.IsInitialized); }
    }
    protected int ExtensionsSerializedSize {
      get { return extensions.Sum(entry => CodedOutputStream.ComputeMessageSize(entry.Key, entry.Value.Value)); }
    }
    protected ExtensionWriter CreateExtensionWriter(ExtendableMessage<TMessage, TBuilder> message) {
      return new ExtensionWriter(message);
    }
    internal override IEnumerable<KeyValuePair<gpr.FieldDescriptor, object>> SetFields {
      get { return base.SetFields.Concat(extensions.Values.Select(entry => new KeyValuePair<gpr.FieldDescriptor, object>(entry.Key.Descriptor, entry.Value))); }
    }

    // Writes the extensions in field-number order, each call those below its end number.
    public sealed class ExtensionWriter {
      private readonly IEnumerator<KeyValuePair<int, KeyValuePair<IExtension, IMessage>>> next;
      private bool more;
      internal ExtensionWriter(ExtendableMessage<TMessage, TBuilder> message) {
        next = message.extensions.GetEnumerator();
        more = next.MoveNext();
      }
      public void WriteUntil(int end, ICodedOutputStream output) {
        while (more && next.Current.Key < end) {
          // Every extension is written as a nested message. The real writer writes each extension
          // by its own field type, so scalar, enum and repeated extensions, which it handles,
          // cannot pass through here.
          output.WriteMessage(next.Current.Key, null, next.Current.Value.Value);
          more = next.MoveNext();
        }
      }
    }
  }
}
