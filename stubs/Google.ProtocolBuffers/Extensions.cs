// Stand-in for the 2.x Google.ProtocolBuffers runtime: message-typed extensions and the registry a parser looks them up in.
using System.Collections.Generic;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers {
  internal interface IExtension {
    gpr.FieldDescriptor Descriptor { get; }
    IMessage DefaultMessage { get; }
  }

  public abstract class GeneratedExtensionBase<TExtension> : IExtension {
    internal readonly gpr.FieldDescriptor Descriptor;
    internal GeneratedExtensionBase(FieldDescriptor descriptor) { Descriptor = descriptor.Proto; }

    internal int Number {
      get { return Descriptor.FieldNumber; }
    }
    // What GetExtension returns while the extension is unset: the generated type's DefaultInstance.
    internal TExtension DefaultValue {
      // The default comes by reflection from a public static DefaultInstance property of
      // TExtension, and only generated message types have one; the real 2.x runtime also gives
      // scalar and enum extensions their declared defaults.
      get { return (TExtension) typeof(TExtension).GetProperty("DefaultInstance", BindingFlags.Public | BindingFlags.Static).GetValue(null, null); }
    }
    gpr.FieldDescriptor IExtension.Descriptor {
      get { return Descriptor; }
    }
    IMessage IExtension.DefaultMessage {
      get { return (IMessage) DefaultValue; }
    }
  }

  public sealed class GeneratedSingleExtension<TExtension> : GeneratedExtensionBase<TExtension> {
    private GeneratedSingleExtension(FieldDescriptor descriptor) : base(descriptor) { }
    public static GeneratedSingleExtension<TExtension> CreateInstance(FieldDescriptor descriptor) {
      return new GeneratedSingleExtension<TExtension>(descriptor);
    }
  }

  public sealed class ExtensionRegistry {
    private readonly Dictionary<KeyValuePair<string, int>, IExtension> extensions = new Dictionary<KeyValuePair<string, int>, IExtension>();
    private ExtensionRegistry() { }

    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }
    public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      if (this == Empty) throw new System.InvalidOperationException("The empty registry cannot be added to");
      extensions[Key(extension.Descriptor.ExtendeeType.FullName, extension.Number)] = extension;
    }
    internal IExtension Find(MessageDescriptor containingType, int number) {
      IExtension extension;
      return extensions.TryGetValue(Key(containingType.Proto.FullName, number), out extension) ? extension : null;
    }
    private static KeyValuePair<string, int> Key(string containingType, int number) {
      return new KeyValuePair<string, int>(containingType, number);
    }
  }
}
