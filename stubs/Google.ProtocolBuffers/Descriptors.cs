// Stand-in for the 2.x Google.ProtocolBuffers runtime: descriptors built by Google.Protobuf from the serialized
// descriptor data embedded in generated files, and the accessor table that reads a message's fields by property name.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  public sealed class FileDescriptor {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private readonly gp.ByteString data;
    private readonly FileDescriptor[] dependencies;

    private FileDescriptor(gpr.FileDescriptor proto, gp.ByteString data, FileDescriptor[] dependencies) {
      this.data = data;
      this.dependencies = dependencies;
      MessageTypes = proto.MessageTypes.Select(type => new MessageDescriptor(type)).ToList().AsReadOnly();
    }

    public IList<MessageDescriptor> MessageTypes { get; private set; }

    // Google.Protobuf builds the file together with all it imports, each after its own imports.
    public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      var files = new List<FileDescriptor>();
      foreach (FileDescriptor dependency in dependencies) AddWithDependencies(dependency, files);
      gp.ByteString data = gp.ByteString.CopyFrom(descriptorData);
      var built = gpr.FileDescriptor.BuildFromByteStrings(files.Select(file => file.data).Concat(new[] { data }));
      descriptorAssigner(new FileDescriptor(built[built.Count - 1], data, dependencies));
    }
    private static void AddWithDependencies(FileDescriptor file, List<FileDescriptor> files) {
      if (files.Contains(file)) return;
      foreach (FileDescriptor dependency in file.dependencies) AddWithDependencies(dependency, files);
      files.Add(file);
    }
  }

  public sealed class MessageDescriptor {
    internal readonly gpr.MessageDescriptor Proto;
    internal MessageDescriptor(gpr.MessageDescriptor proto) {
      Proto = proto;
      Extensions = proto.Extensions.UnorderedExtensions.Select(field => new FieldDescriptor(field)).ToList().AsReadOnly();
    }
    public IList<FieldDescriptor> Extensions { get; private set; }
  }

  public sealed class FieldDescriptor {
    internal readonly gpr.FieldDescriptor Proto;
    internal FieldDescriptor(gpr.FieldDescriptor proto) { Proto = proto; }
  }
}

namespace Google.ProtocolBuffers.FieldAccess {
  // propertyNames follow the descriptor's fields in declaration order; a repeated field is read from its
  // "<name>List" property, a singular one from "<name>" when "Has<name>" is true. A field whose message has
  // no such property is left out (a message may keep such a field among its unknown fields).
  public sealed class FieldAccessorTable<TMessage, TBuilder> {
    private readonly string[] propertyNames;
    private List<KeyValuePair<gpr.FieldDescriptor, PropertyInfo[]>> accessors;

    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      this.propertyNames = propertyNames;
    }

    internal MessageDescriptor Descriptor { get; private set; }

    internal IEnumerable<KeyValuePair<gpr.FieldDescriptor, object>> SetFields(TMessage message) {
      if (accessors == null) {
        IList<gpr.FieldDescriptor> fields = Descriptor.Proto.Fields.InDeclarationOrder();
        accessors = fields.Take(propertyNames.Length).Select((field, i) => new KeyValuePair<gpr.FieldDescriptor, PropertyInfo[]>(field, field.IsRepeated
            ? new[] { typeof(TMessage).GetProperty(propertyNames[i] + "List") }
            : new[] { typeof(TMessage).GetProperty(propertyNames[i]), typeof(TMessage).GetProperty("Has" + propertyNames[i]) }))
          .OrderBy(accessor => accessor.Key.FieldNumber).ToList();
      }
      foreach (var accessor in accessors) {
        PropertyInfo[] properties = accessor.Value;
        if (properties[0] == null) continue;
        object value = properties[0].GetValue(message, null);
        bool set = accessor.Key.IsRepeated ? ((IEnumerable) value).Cast<object>().Any()
            : properties[1] == null || (bool) properties[1].GetValue(message, null);
        if (set) yield return new KeyValuePair<gpr.FieldDescriptor, object>(accessor.Key, value);
      }
    }
  }
}
