/*
 * Holds the reflection metadata of analog_31.proto: AnalogSensorSettings, its extension Analog of SensorSettings
 * and the AnalogSensorMode and AnalogMeasurementUnits enums. It depends on config.proto.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
/// <summary>
/// Builds the file descriptor once, in the static constructor: the embedded bytes are parsed with
/// Config's descriptor as their dependency, and the assigner then stores the root, the
/// AnalogSensorSettings descriptor and accessor table, and the Analog extension handle. Any access
/// to Descriptor runs that constructor first.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class Analog31 {
  #region Static variables
  internal static pbd::MessageDescriptor internal__static_AnalogSensorSettings__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::AnalogSensorSettings, global::AnalogSensorSettings.Builder> internal__static_AnalogSensorSettings__FieldAccessorTable;
  #endregion
  #region Extensions
  /// <summary>
  /// A parse whose registry lacks Analog does not see the analog extension and keeps its bytes as
  /// an unknown field.
  /// </summary>
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    registry.Add<global::AnalogSensorSettings>(global::AnalogSensorSettings.Analog);
  }
  #endregion
  #region Descriptor
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbd::FileDescriptor descriptor;

  static Analog31() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg9hbmFsb2dfMzEucHJvdG8aDGNvbmZpZy5wcm90byLkAQoUQW5hbG9nU2Vu",
          "c29yU2V0dGluZ3MSMQoKc2Vuc29yTW9kZRgBIAEoDjIRLkFuYWxvZ1NlbnNv",
          "ck1vZGVSCnNlbnNvck1vZGUSGgoIbWF4VmFsdWUYAiABKAJSCG1heFZhbHVl",
          "Ej0KDW1heFZhbHVlVW5pdHMYAyABKA4yFy5BbmFsb2dNZWFzdXJlbWVudFVu",
          "aXRzUg1tYXhWYWx1ZVVuaXRzMj4KBmFuYWxvZxIPLlNlbnNvclNldHRpbmdz",
          "GB8gASgLMhUuQW5hbG9nU2Vuc29yU2V0dGluZ3NSBmFuYWxvZypLChBBbmFs",
          "b2dTZW5zb3JNb2RlEg8KC0FOQUxPR19OT05FEAASEgoOQU5BTE9HX0NVUlJF",
          "TlQQARISCg5BTkFMT0dfVk9MVEFHRRACKkAKFkFuYWxvZ01lYXN1cmVtZW50",
          "VW5pdHMSEAoMQU5BTE9HX1ZPTFRTEAASFAoQQU5BTE9HX01JTExJQU1QUxAB"));
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      descriptor = root;
      internal__static_AnalogSensorSettings__Descriptor = Descriptor.MessageTypes[0];
      // The names are looked up on AnalogSensorSettings and its Builder to reach each field by
      // reflection, in the descriptor's field order, so they must match the property names.
      internal__static_AnalogSensorSettings__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::AnalogSensorSettings, global::AnalogSensorSettings.Builder>(internal__static_AnalogSensorSettings__Descriptor,
              new string[] { "SensorMode", "MaxValue", "MaxValueUnits", });
      // Extensions[0] is the first extension declared inside the AnalogSensorSettings message; the
      // handle is created only here.
      global::AnalogSensorSettings.Analog = pb::GeneratedSingleExtension<global::AnalogSensorSettings>.CreateInstance(global::AnalogSensorSettings.Descriptor.Extensions[0]);
      return null;
    };
    // Config's file descriptor must be passed as the dependency, and reading it also runs Config's
    // own initialization first.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
        global::Config.Descriptor,
        }, assigner);
  }
  #endregion
}

#endregion Designer generated code
