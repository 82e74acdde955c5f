// Stand-in for the 2.x Google.ProtocolBuffers runtime: the builder base classes that generated builders derive from.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface IBuilder {
    IBuilder WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IBuilder WeakMergeFrom(IMessage message);
    IMessage WeakBuildPartial();
  }

  public abstract class AbstractBuilderLite<TMessage, TBuilder>
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    public abstract bool IsInitialized { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>
    /// The library throws UninitializedMessageException when required fields are missing; this stub
    /// throws a plain InvalidOperationException.
    /// </summary>
    public TMessage Build() {
      if (!IsInitialized) {
        throw new InvalidOperationException("Message of type " + typeof(TMessage).Name + " is missing required fields");
      }
      return BuildPartial();
    }
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Parsed message of type " + typeof(TMessage).Name + " is missing required fields");
      }
      return BuildPartial();
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return Merge(data.Value.CreateCodedInput(), extensionRegistry);
    }
    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return Merge(new gp.CodedInputStream(data), extensionRegistry);
    }
    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return Merge(new gp.CodedInputStream(input, true), extensionRegistry);
    }
    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }
    // Reads a varint length and then exactly that many bytes, leaving the rest of the stream unread.
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int size = 0;
      for (int shift = 0, b = 0x80; b >= 0x80; shift += 7) {
        b = input.ReadByte();
        if (b < 0) throw new InvalidProtocolBufferException("Stream ended inside a length prefix");
        size |= (b & 0x7f) << shift;
      }
      byte[] data = new byte[size];
      for (int read = 0, n; read < size; read += n) {
        n = input.Read(data, read, size - read);
        if (n <= 0) throw new InvalidProtocolBufferException("Stream ended inside a message");
      }
      return MergeFrom(data, extensionRegistry);
    }

    private TBuilder Merge(gp.CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (gp.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }
  }

  public abstract class AbstractBuilder<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>, IBuilder
      where TMessage : AbstractMessage<TMessage, TBuilder>
      where TBuilder : AbstractBuilder<TMessage, TBuilder> {
    public abstract MessageDescriptor DescriptorForType { get; }
    public abstract TBuilder MergeFrom(TMessage other);
    // Generated builders merge their own type themselves and hand any other type here.
    public virtual TBuilder MergeFrom(IMessage other) {
      // The library merges a message with the same descriptor field by field and throws only on a
      // descriptor mismatch; this stub throws for every message that reaches it.
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name);
    }
    IBuilder IBuilder.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) { return MergeFrom(input, extensionRegistry); }
    IBuilder IBuilder.WeakMergeFrom(IMessage message) { return MergeFrom(message); }
    IMessage IBuilder.WeakBuildPartial() { return BuildPartial(); }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : AbstractBuilder<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    protected abstract TMessage MessageBeingBuilt { get; }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.UnknownFields = value; }
    }
    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      if (unknownFields != UnknownFieldSet.DefaultInstance) {
        UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      }
      return ThisBuilder;
    }
    // Keeps a field that the generated code does not know; false for an end-group tag.
    protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return unknownFields.MergeFieldFrom(tag, ((CodedInputStream) input).Input);
    }
  }

  public abstract class ExtendableBuilder<TMessage, TBuilder> : GeneratedBuilder<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>
      where TBuilder : ExtendableBuilder<TMessage, TBuilder> {
    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return MessageBeingBuilt.HasExtension(extension);
    }
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return MessageBeingBuilt.GetExtension(extension);
    }
    /// <summary>
    /// Only message values can be set, because the value is cast to IMessage; the library also
    /// takes scalar and repeated extension values.
    /// </summary>
    public TBuilder SetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension, TExtension value) {
      ThrowHelper.ThrowIfNull(value, "value");
      TMessage message = MessageBeingBuilt;
      message.extensions[message.Verify(extension).Number] = new KeyValuePair<IExtension, IMessage>(extension, (IMessage) value);
      return ThisBuilder;
    }
    // An extension set on both sides is merged as a message, as a singular message field is.
    protected void MergeExtensionFields(ExtendableMessage<TMessage, TBuilder> other) {
      // Here every extension is merged as a message; the library appends repeated extensions and
      // replaces scalar ones.
      TMessage message = MessageBeingBuilt;
      foreach (var entry in other.extensions) {
        KeyValuePair<IExtension, IMessage> existing;
        message.extensions[entry.Key] = !message.extensions.TryGetValue(entry.Key, out existing) ? entry.Value
            : new KeyValuePair<IExtension, IMessage>(entry.Value.Key, existing.Value.WeakToBuilder().WeakMergeFrom(entry.Value.Value).WeakBuildPartial());
      }
    }
    // A field registered as an extension of this message is parsed as that extension; any other stays unknown.
    protected override bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      // Only length-delimited message extensions are parsed here; the library also parses scalar,
      // packed and group extensions, which this stub leaves among the unknown fields.
      int number = gp.WireFormat.GetTagFieldNumber(tag);
      IExtension extension = extensionRegistry == null ? null : extensionRegistry.Find(DescriptorForType, number);
      if (extension == null || gp.WireFormat.GetTagWireType(tag) != gp.WireFormat.WireType.LengthDelimited) {
        return base.ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
      }
      TMessage message = MessageBeingBuilt;
      KeyValuePair<IExtension, IMessage> existing;
      IBuilder builder = message.extensions.TryGetValue(number, out existing)
          ? existing.Value.WeakToBuilder() : extension.DefaultMessage.WeakCreateBuilderForType();
      input.ReadMessage(builder, extensionRegistry);
      message.extensions[number] = new KeyValuePair<IExtension, IMessage>(extension, builder.WeakBuildPartial());
      return true;
    }
  }
}
