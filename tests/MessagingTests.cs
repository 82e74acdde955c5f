/*
 * Builds protocol buffer MessageBlocks in code, serializes them, and checks how the messaging
 * service reads them back. The cases cover module and sensor inventories, memory size,
 * configuration change and start events, DFP replies, sensor samples and battery voltage, plus the
 * request messages the service writes. Message times are seconds from the UTC start of 2000, which
 * Epoch converts. Bytes that are not a valid message make each parsing method throw the
 * ProtocolBufferError resource text and log it.
 */
using System;
using System.Linq;
using Google.ProtocolBuffers;
using RX3000.Core.IoC;
using RX3000.Core.Properties;
using RX3000.ProtoBuf.DTO;
using RX3000.ProtoBuf.Services;
using Xunit;

namespace RX3000.Tests
{
    public class MessagingTests
    {
        /// <summary>
        /// A message time of 500 means Epoch.AddSeconds(500).
        /// </summary>
        private static readonly DateTime Epoch = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private static IMessagingSvc Svc => IocContainerManager.Instance.Create<IMessagingSvc>();

        internal static ConfigRecord.Builder Record(uint uid, ComponentType type, ComponentStatus status, string serial, ComponentInfo.Builder info = null)
        {
            // The readers trim these fields, so " M-1 " comes back as "M-1" and the serial " A10 "
            // as "A10".
            info = (info ?? ComponentInfo.CreateBuilder()).SetComponentType(type).SetSerialNumber(serial).SetModelNumber(" M-" + uid + " ");
            return ConfigRecord.CreateBuilder().SetUid(uid).SetStatus(status).SetInfo(info);
        }

        /// <summary>
        /// A null module type leaves out the ModuleInfo extension, and GetModulesInventory reports
        /// such a module as ANALOG. The serial is "S" plus the uid.
        /// </summary>
        private static ConfigRecord.Builder Module(uint uid, ModuleType? type, ComponentStatus status, uint version = 1, ulong time = 0) =>
            Record(uid, ComponentType.MODULE, status, "S" + uid, type == null ? null
                : ComponentInfo.CreateBuilder().SetExtension(ModuleInfo.Module, ModuleInfo.CreateBuilder().SetType(type.Value).Build()))
                .SetConfigVersion(version).SetTime(time);

        internal static MessageBlock.Builder Inventory()
        {
            // The log settings are merged from raw bytes that set field 1 to 0. That field has no
            // name here, so the text dump prints it by number as "1: 0".
            var analogSettings = ComponentSettings.CreateBuilder().SetEnabled(true)
                .SetLog(LoggingConfig.CreateBuilder().MergeFrom(new byte[] { 0x08, 0x00 })).SetExtension(SensorSettings.Sensor,
                SensorSettings.CreateBuilder().SetExtension(AnalogSensorSettings.Analog, AnalogSensorSettings.CreateBuilder()
                    .SetSensorMode(AnalogSensorMode.ANALOG_CURRENT).SetMaxValue(20f).SetMaxValueUnits(AnalogMeasurementUnits.ANALOG_MILLIAMPS).Build()).Build());
            // Record order is a device (uid 0) with 4194304 bytes of memory and 512-byte flash
            // pages, then three modules that are PRESENT, MISSING and ERROR. After them come an
            // analog current sensor with settings and a label, a MISSING OBUS sensor, and a sensor
            // with no SensorInfo at all.
            return MessageBlock.CreateBuilder()
                .AddConfig(Record(0, ComponentType.DEVICE, ComponentStatus.PRESENT, "DEV",
                    ComponentInfo.CreateBuilder().SetExtension(DeviceInfo.Device, DeviceInfo.CreateBuilder()
                        .SetMemoryConfig(MemoryConfig.CreateBuilder().SetMemorySize(4194304).SetFlashPageSize(512)).Build())))
                .AddConfig(Module(1, ModuleType.RELAY, ComponentStatus.PRESENT))
                .AddConfig(Module(2, ModuleType.ETHERNET_MODULE, ComponentStatus.MISSING))
                .AddConfig(Module(3, null, ComponentStatus.ERROR))
                .AddConfig(Record(10, ComponentType.SENSOR, ComponentStatus.PRESENT, " A10 ",
                        ComponentInfo.CreateBuilder().SetExtension(SensorInfo.Sensor, SensorInfo.CreateBuilder()
                            .SetType(SensorType.ANALOG_SENSOR).SetMeasurementType(SensorMeasurementType.CURRENT_MEASUREMENT).Build()))
                    .SetSettings(analogSettings).SetHoboInfo(HoboInfo.CreateBuilder().SetLabel("Flow")))
                .AddConfig(Record(11, ComponentType.SENSOR, ComponentStatus.MISSING, "B11",
                    ComponentInfo.CreateBuilder().SetExtension(SensorInfo.Sensor, SensorInfo.CreateBuilder().SetType(SensorType.OBUS_SENSOR).Build())))
                .AddConfig(Record(12, ComponentType.SENSOR, ComponentStatus.PRESENT, "C12"));
        }

        /// <summary>
        /// One unsigned sample from uid 1, the uid that the battery request asks for.
        /// </summary>
        private static byte[] Battery(uint raw) =>
            MessageBlock.CreateBuilder().AddSensorData(SensorData.CreateBuilder().SetUid(1).SetTime(0).AddUnsignedData(raw)).Build().ToByteArray();

        private static Command ParseCommand(byte[] bytes)
        {
            // The registry must know the Command extensions; without it GetExtension on the parsed
            // command finds no GetConfig or other command body. Single requires exactly one
            // command in the message.
            var registry = ExtensionRegistry.CreateInstance();
            Proto.Command.RegisterAllExtensions(registry);
            return MessageBlock.ParseFrom(bytes, registry).CommandList.Single();
        }

        [Fact]
        public void InventoryRequestAsksForEveryComponentOrForOneUid()
        {
            var all = ParseCommand(Svc.CreateModulesInventoryMessage());
            Assert.Equal(Command.Types.CommandType.GET_CONFIG, all.Type);
            var getAll = all.GetExtension(GetConfigCmd.GetConfig);
            Assert.True(getAll.HasGetAll && getAll.GetAll);
            Assert.Empty(getAll.UidList);

            // With a uid, get_all is left unset and that uid is the only list entry, where the
            // request without one sets get_all and lists none.
            var one = ParseCommand(Svc.CreateModulesInventoryMessage(7)).GetExtension(GetConfigCmd.GetConfig);
            Assert.False(one.HasGetAll);
            Assert.Equal(new uint[] { 7 }, one.UidList);
        }

        [Fact]
        public void InventoryListsModulesAndSensorsWithTheirExtensions()
        {
            var bytes = Inventory().Build().ToByteArray();
            // Only MODULE records are listed, in record order; the device and the sensors are left
            // out.
            var modules = Svc.GetModulesInventory(bytes).ToList();
            Assert.Equal(new[] { ModuleType.RELAY, ModuleType.ETHERNET_MODULE, ModuleType.ANALOG }, modules.Select(m => m.DeviceModuleType).ToArray());
            Assert.Equal(new[] { ComponentStatus.PRESENT, ComponentStatus.MISSING, ComponentStatus.ERROR }, modules.Select(m => m.DeviceModuleStatus).ToArray());
            Assert.Equal("M-1", modules[0].DeviceModuleModelNumber);
            Assert.Equal("S3", modules[2].DeviceModuleSerialNumber);

            // Sensors come in record order with trimmed fields, and proto enums are mapped to the
            // DTO's own enums. A field the record doesn't carry stays null, as for the OBUS
            // sensor's measurement type and the third sensor's type.
            var sensors = Svc.GetSensorsInventory(bytes).ToList();
            Assert.Equal(new uint[] { 10, 11, 12 }, sensors.Select(s => s.uid));
            var analog = sensors[0];
            Assert.Equal(SensorType.ANALOG_SENSOR, analog.SensorType);
            Assert.Equal("A10", analog.SerialNumber);
            Assert.Equal("Flow", analog.Label);
            Assert.True(analog.Enabled);
            Assert.Equal(SensorDtoMeasurementType.CURRENT_MEASUREMENT, analog.MeasurementType);
            Assert.Equal(SensorDtoAnalogSensorMode.CURRENT, analog.AnalogSensorMode);
            Assert.Equal(SensorDtoAnalogMeasurementUnits.MILLIAMPS, analog.AnalogMeasurementUnits);
            Assert.Equal(20f, analog.AnalogSensorMaxValue);
            Assert.Equal(SensorType.OBUS_SENSOR, sensors[1].SensorType);
            Assert.Equal(ComponentStatus.MISSING, sensors[1].Status);
            Assert.Null(sensors[1].MeasurementType);
            Assert.Null(sensors[1].AnalogSensorMode);
            Assert.Null(sensors[2].SensorType);
        }

        [Fact]
        public void MemorySizeComesFromTheDeviceRecordAndIsAnErrorWithoutOne()
        {
            uint memorySize = 0, pageSize = 0;
            Svc.GetMemorySize(Inventory().Build().ToByteArray(), ref memorySize, ref pageSize);
            Assert.Equal(4194304u, memorySize);
            Assert.Equal(512u, pageSize);

            var noDevice = MessageBlock.CreateBuilder().AddConfig(Module(1, ModuleType.RELAY, ComponentStatus.PRESENT)).Build().ToByteArray();
            // Without a DEVICE record there is no memory config, and the call throws the same
            // ProtocolBufferError text as bytes that don't parse.
            var e = Assert.Throws<Exception>(() => Svc.GetMemorySize(noDevice, ref memorySize, ref pageSize));
            Assert.Equal(Resources.ProtocolBufferError, e.Message);
        }

        [Fact]
        public void ConfigChangeOrStartEventGivesTheNewestTime()
        {
            // Module 3 has records with versions 1, 3 and 2, and module 4 has two records. The
            // result is 500, the time of module 3's version 2 record, not 900 from its MISSING
            // record nor 5000 from the Ethernet module.
            var changed = MessageBlock.CreateBuilder()
                .AddConfig(Module(3, ModuleType.ANALOG, ComponentStatus.PRESENT, 1, 100))
                .AddConfig(Module(3, ModuleType.ANALOG, ComponentStatus.MISSING, 3, 900))
                .AddConfig(Module(3, ModuleType.ANALOG, ComponentStatus.PRESENT, 2, 500))
                .AddConfig(Module(4, ModuleType.ETHERNET_MODULE, ComponentStatus.PRESENT, 1, 100))
                .AddConfig(Module(4, ModuleType.ETHERNET_MODULE, ComponentStatus.PRESENT, 2, 5000));
            DateTime? newest = null;
            Assert.True(Svc.doesConfigOrStartEventExist(changed.Build().ToByteArray(), ref newest));
            Assert.Equal(Epoch.AddSeconds(500), newest);

            // A start logging event counts by its own time, 700; the later stop event at 9000 is
            // not used.
            var started = MessageBlock.CreateBuilder()
                .AddEvent(Event.CreateBuilder().SetEventType((uint)EventTypes.EV_START_LOGGING).SetTime(700))
                .AddEvent(Event.CreateBuilder().SetEventType((uint)EventTypes.EV_STOP_LOGGING).SetTime(9000));
            Assert.True(Svc.doesConfigOrStartEventExist(started.Build().ToByteArray(), ref newest));
            Assert.Equal(Epoch.AddSeconds(700), newest);

            var neither = MessageBlock.CreateBuilder().AddConfig(Module(3, ModuleType.ANALOG, ComponentStatus.PRESENT, 1, 100));
            // With a single record there is no change, so the method returns false and newest
            // keeps the 700 from the previous call.
            Assert.False(Svc.doesConfigOrStartEventExist(neither.Build().ToByteArray(), ref newest));
            Assert.Equal(Epoch.AddSeconds(700), newest);
        }

        [Fact]
        public void DfpIsReadFromTheFirstResponseOrMinusOne()
        {
            var withDfp = MessageBlock.CreateBuilder().AddCmdResponse(CommandResponse.CreateBuilder()
                .SetOpStatus(OperationStatus.SUCCESS).SetGetDfpResp(GetDfpResp.CreateBuilder().SetDfp(1234)));
            // The DFP comes from the response's get_dfp_resp; a response without one gives -1
            // rather than an exception.
            Assert.Equal(1234, Svc.GetCmdDFP(withDfp.Build().ToByteArray()));
            var without = MessageBlock.CreateBuilder().AddCmdResponse(CommandResponse.CreateBuilder().SetOpStatus(OperationStatus.FAILURE));
            Assert.Equal(-1, Svc.GetCmdDFP(without.Build().ToByteArray()));
        }

        [Fact]
        public void SensorDataExpandsSamplesOverTheLoggingIntervalFromTheStartTime()
        {
            // Uid 5 starts at 3600 s with a 60 s interval and three values. Uid 6 has one value at
            // 60 s and no interval, and uid 7 has no time at all.
            var reply = MessageBlock.CreateBuilder()
                .AddSensorData(SensorData.CreateBuilder().SetUid(5).SetTime(3600).SetLoggingInterval(60).SetChannelNum(2)
                    .AddUnsignedData(11).AddUnsignedData(12).AddFloatData(1.5f))
                .AddSensorData(SensorData.CreateBuilder().SetUid(6).SetTime(60).AddFloatData(9f))
                .AddSensorData(SensorData.CreateBuilder().SetUid(7).AddUnsignedData(1))
                .Build().ToByteArray();

            // Each value becomes its own row, advancing by the interval: uid 5's unsigned values
            // come first, then its float, at 3600, 3660 and 3720. Uid 6 gives one row at 60, and
            // uid 7 gives none, leaving four rows.
            var all = Svc.GetSensorData(reply, null).ToList();
            Assert.Equal(new[] { 3600, 3660, 3720, 60 }, all.Select(d => (int)(d.time - Epoch).TotalSeconds));
            Assert.Equal(new uint?[] { 11, 12, null, null }, all.Select(d => d.unsignedData));
            Assert.Equal(1.5f, all[2].floatData);
            Assert.Equal(60u, all[0].loggingInterval);
            Assert.Equal(2u, all[0].channelNum);
            Assert.Null(all[3].loggingInterval);

            // The start time is inclusive. From 3600 all three rows of uid 5 remain and uid 6's
            // row at 60 is dropped; from 3660 only the later two remain.
            var recent = Svc.GetSensorData(reply, Epoch.AddSeconds(3600)).ToList();
            Assert.Equal(new uint[] { 5, 5, 5 }, recent.Select(d => d.uid));
            Assert.Equal(new[] { 3660, 3720 }, Svc.GetSensorData(reply, Epoch.AddSeconds(3660)).Select(d => (int)(d.time - Epoch).TotalSeconds));
        }

        [Fact]
        public void BatteryRequestAndVoltageForBothDeviceKinds()
        {
            var command = ParseCommand(Svc.CreateBatteryInfoMessage());
            Assert.Equal(Command.Types.CommandType.GET_LATEST_MEASUREMENTS, command.Type);
            Assert.Equal(new uint[] { 1 }, command.GetExtension(GetLatestMeasurementsCmd.GetLatestMeasurements).UidList);

            // The two integer arguments choose the conversion. With 7 and 7, raw 2000 gives 2000 /
            // 4096 × 3.3 × 4.01 ≈ 6.4614 V; with 7 and 8 it gives 2000 × 0.0015027323 ≈ 3.0055 V.
            Assert.Equal(2000 / 4096.0 * 3.3 * 4.01, Svc.GetBatteryInfo(Battery(2000), 7, 7).Voltage, 4);
            Assert.Equal(2000 * 0.0015027323, Svc.GetBatteryInfo(Battery(2000), 7, 8).Voltage, 4);
        }

        [Fact]
        public void TextDumpsNameTheFieldsThatAreSet()
        {
            var inventory = Svc.GetModulesInventoryString(Inventory().Build().ToByteArray());
            Assert.Contains("serialNumber: \"DEV\"", inventory);
            Assert.Contains("memorySize: 4194304", inventory);
            Assert.Contains("label: \"Flow\"", inventory);
            Assert.Contains("log {\n      1: 0\n", inventory);
            // The dump names only fields that are set, so parentUID, never set in the inventory,
            // is absent.
            Assert.DoesNotContain("parentUID", inventory);

            Assert.Contains("unsignedData: 2000", Svc.GetBatteryInfoString(Battery(2000)));
        }

        [Fact]
        public void BytesThatAreNotAMessageGiveTheProtocolBufferError()
        {
            // A length-delimited field 1 claims five bytes, but only one follows.
            var garbage = new byte[] { 0x0A, 0x05, 0x08 };
            var svc = Svc;
            DateTime? newest = null;
            uint memory = 0, page = 0;
            foreach (Action call in new Action[] {
                () => svc.GetModulesInventory(garbage),
                () => svc.GetSensorsInventory(garbage),
                () => svc.GetSensorData(garbage, null),
                () => svc.GetBatteryInfo(garbage, 1, 1),
                () => svc.doesConfigOrStartEventExist(garbage, ref newest),
                () => svc.GetMemorySize(garbage, ref memory, ref page) })
            {
                Assert.Equal(Resources.ProtocolBufferError, Assert.Throws<Exception>(call).Message);
            }
            Assert.Contains(CoreTests.Logged(), m => m.StartsWith(Resources.ProtocolBufferError));
        }
    }
}
