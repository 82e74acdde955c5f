/*
 * Stand-in for the RX3000 station (a device, not rebuilt here): a console program that listens on
 * a loopback TCP port given on its command line and answers the offloader's HT frames from the
 * station description file beside it (station.json, or the file given as second argument).
 *
 *   mono RX3000Station.exe PORT [DESCRIPTION.json]
 *
 * Frames are built by the project's CommandSvc. Protocol-buffer requests (MessageBlocks holding a
 * GET_CONFIG, GET_LATEST_MEASUREMENTS or GET_DFP command) travel as the body of
 * HT_Commands.Session_Open_GPB sent to HT_Device.SystemManager, and the reply MessageBlock as the
 * body of the same command. Memory pages are read with HT_Commands.Get_Data_Multi sent to
 * HT_Device.Datalog_Manager with the page's 4-byte address (big-endian); the reply is
 * Get_Data_Multi_Data_Response, the address, then the page (HT_GET_DATA_MULTI_HEADER_SIZE header
 * bytes before the data). The memory is written at start: a page holding the logging-start event,
 * then pages of samples (value = offset + step * sample number), each page one MessageBlock padded
 * with filler1 to the page size. The data pointer (DFP) is the address after the last page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Google.ProtocolBuffers;
using Newtonsoft.Json.Linq;
using RX3000.Business;
using RX3000.Business.Services;
using RX3000.Core.Utilities;

namespace RX3000Station
{
    public static class Program
    {
        private static readonly CommandSvc _commandSvc = new CommandSvc { SuppressReporting = true };
        private static JObject _station;
        private static readonly List<byte> _memory = new List<byte>();

        public static void Main(string[] args)
        {
            _station = JObject.Parse(File.ReadAllText(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "station.json")));
            _WriteMemory();
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine($"station {_station["serialNumber"]} listening on port {args[0]}, DFP {_memory.Count}");
            while (true)
            {
                using (var client = listener.AcceptTcpClient())
                {
                    try
                    {
                        _Serve(client.GetStream());
                    }
                    catch (IOException e)
                    {
                        Console.WriteLine(e.Message);
                    }
                }
            }
        }

        private static void _Serve(Stream stream)
        {
            while (true)
            {
                var header = new byte[HOBOtalk.HT_DATA_INDEX];
                if (!_Read(stream, header))
                {
                    return;
                }
                var rest = new byte[(header[HOBOtalk.HT_LEN1_INDEX] << 8 | header[HOBOtalk.HT_LEN2_INDEX]) + 2];
                _Read(stream, rest);
                var command = (HT_Commands)rest[0];
                var body = rest.Skip(1).Take(rest.Length - 3).ToArray();
                Console.WriteLine($"request {command} to {(HT_Device)header[HOBOtalk.HT_DST_INDEX]}");
                byte[] reply;
                if (command == HT_Commands.Get_Data_Multi)
                {
                    var address = body[0] << 24 | body[1] << 16 | body[2] << 8 | body[3];
                    command = HT_Commands.Get_Data_Multi_Data_Response;
                    reply = body.Take(4).Concat(_memory.Skip(address).Take((int)_station["pageSize"])).ToArray();
                }
                else
                {
                    reply = _Answer(MessageBlock.ParseFrom(body, _Registry())).ToByteArray();
                }
                var payload = _commandSvc.BuildCommandPayload((int)command, reply);
                var frame = _commandSvc.BuildCommand(payload, header[HOBOtalk.HT_SRC_INDEX], header[HOBOtalk.HT_DST_INDEX]);
                stream.Write(frame, 0, (int)HOBOtalk.HT_DATA_INDEX + payload.Length + 2);
            }
        }

        private static bool _Read(Stream stream, byte[] buffer)
        {
            for (var read = 0; read < buffer.Length;)
            {
                var n = stream.Read(buffer, read, buffer.Length - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        private static ExtensionRegistry _Registry()
        {
            var registry = ExtensionRegistry.CreateInstance();
            registry.Add(GetConfigCmd.GetConfig);
            registry.Add(GetLatestMeasurementsCmd.GetLatestMeasurements);
            return registry;
        }

        private static MessageBlock _Answer(MessageBlock request)
        {
            var reply = MessageBlock.CreateBuilder();
            foreach (var command in request.CommandList)
            {
                switch (command.Type)
                {
                    case Command.Types.CommandType.GET_CONFIG:
                        var getConfig = command.GetExtension(GetConfigCmd.GetConfig);
                        foreach (var record in _ConfigRecords().Where(record => getConfig.UidCount == 0 || getConfig.UidList.Contains(record.Uid)))
                        {
                            reply.AddConfig(record);
                        }
                        break;
                    case Command.Types.CommandType.GET_LATEST_MEASUREMENTS:
                        foreach (var uid in command.GetExtension(GetLatestMeasurementsCmd.GetLatestMeasurements).UidList)
                        {
                            reply.AddSensorData(SensorData.CreateBuilder().SetUid(uid).SetTime(_Seconds(DateTime.UtcNow)).AddUnsignedData((uint)_station["batteryRaw"]));
                        }
                        break;
                    case Command.Types.CommandType.GET_DFP:
                        reply.AddCmdResponse(CommandResponse.CreateBuilder().SetGetDfpResp(GetDfpResp.CreateBuilder().SetDfp((uint)_memory.Count)));
                        break;
                }
            }
            return reply.Build();
        }

        private static uint _Seconds(DateTime time)
        {
            return (uint)(time - new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        private static T _Enum<T>(JToken token)
        {
            return (T)Enum.Parse(typeof(T), (string)token);
        }

        private static IEnumerable<ConfigRecord> _ConfigRecords()
        {
            var time = (ulong)_station["logging"]["start"];
            yield return _Record(0, 0, ComponentType.DEVICE, _station, ComponentStatus.PRESENT,
                info => info.SetExtension(DeviceInfo.Device, DeviceInfo.CreateBuilder().SetMemoryConfig(MemoryConfig.CreateBuilder()
                    .SetMemorySize((uint)_station["memorySize"]).SetFlashPageSize((uint)_station["pageSize"])).Build()),
                ComponentSettings.CreateBuilder().SetEnabled(true), time);
            foreach (var module in _station["modules"])
            {
                yield return _Record((uint)module["uid"], 0, ComponentType.MODULE, module, _Enum<ComponentStatus>(module["status"]),
                    info => info.SetExtension(ModuleInfo.Module, ModuleInfo.CreateBuilder().SetType(_Enum<ModuleType>(module["type"])).Build()),
                    ComponentSettings.CreateBuilder().SetEnabled(true), time);
            }
            foreach (var sensor in _station["sensors"])
            {
                var settings = ComponentSettings.CreateBuilder().SetEnabled(true);
                if (sensor["analogMode"] != null)
                {
                    settings.SetExtension(SensorSettings.Sensor, SensorSettings.CreateBuilder().SetExtension(AnalogSensorSettings.Analog,
                        AnalogSensorSettings.CreateBuilder().SetSensorMode(_Enum<AnalogSensorMode>(sensor["analogMode"]))
                            .SetMaxValue((float)sensor["analogMaxValue"]).SetMaxValueUnits(_Enum<AnalogMeasurementUnits>(sensor["analogUnits"])).Build()).Build());
                }
                yield return _Record((uint)sensor["uid"], (uint)sensor["parentUid"], ComponentType.SENSOR, sensor, ComponentStatus.PRESENT,
                    info => info.SetExtension(SensorInfo.Sensor, SensorInfo.CreateBuilder().SetType(_Enum<SensorType>(sensor["type"]))
                        .SetMeasurementType(_Enum<SensorMeasurementType>(sensor["measurementType"])).Build()),
                    settings, time, (string)sensor["label"]);
            }
        }

        private static ConfigRecord _Record(uint uid, uint parentUid, ComponentType type, JToken description, ComponentStatus status,
            Func<ComponentInfo.Builder, ComponentInfo.Builder> extend, ComponentSettings.Builder settings, ulong time, string label = "")
        {
            return ConfigRecord.CreateBuilder().SetUid(uid).SetParentUID(parentUid).SetConfigVersion(1).SetTime(time).SetStatus(status)
                .SetInfo(extend(ComponentInfo.CreateBuilder().SetComponentType(type)
                    .SetSerialNumber((string)description["serialNumber"]).SetModelNumber((string)description["modelNumber"])))
                .SetSettings(settings).SetHoboInfo(HoboInfo.CreateBuilder().SetLabel(label)).Build();
        }

        private static void _WriteMemory()
        {
            var logging = _station["logging"];
            uint start = (uint)logging["start"], interval = (uint)logging["interval"], perPage = (uint)logging["samplesPerPage"];
            _WritePage(MessageBlock.CreateBuilder().AddEvent(Event.CreateBuilder().SetEventType((uint)EventTypes.EV_START_LOGGING).SetUid(0).SetTime(start)), 0);
            for (uint page = 0; page < (uint)logging["pages"]; page++)
            {
                var block = MessageBlock.CreateBuilder();
                foreach (var sensor in _station["sensors"])
                {
                    var data = SensorData.CreateBuilder().SetUid((uint)sensor["uid"]).SetTime(start + page * perPage * interval).SetLoggingInterval(interval);
                    for (var sample = page * perPage; sample < (page + 1) * perPage; sample++)
                    {
                        var value = (double)sensor["offset"] + (double)sensor["step"] * sample;
                        if ((bool)sensor["float"])
                        {
                            data.AddFloatData((float)value);
                        }
                        else
                        {
                            data.AddUnsignedData((uint)value);
                        }
                    }
                    block.AddSensorData(data);
                }
                _WritePage(block, page + 1);
            }
        }

        /// <summary>
        /// Pads the block with filler1 so that it fills one page exactly.
        /// </summary>
        private static void _WritePage(MessageBlock.Builder block, uint blockCount)
        {
            var pageSize = (int)_station["pageSize"];
            block.AddBlockHeader(BlockHeader.CreateBuilder().SetBlockCount(blockCount));
            var free = pageSize - block.Clone().Build().SerializedSize;
            var filler = free - 2 < 128 ? free - 2 : free - 3;
            var page = block.AddFiller1(ByteString.CopyFrom(new byte[filler])).Build().ToByteArray();
            if (page.Length != pageSize)
            {
                throw new InvalidOperationException("a page's samples do not fit its size");
            }
            _memory.AddRange(page);
        }
    }
}
