/*
 * Builds request messages for a device that speaks MessageBlock protocol buffers, and decodes its
 * replies into DTOs. There are three requests: get-config for every component, get-config for one
 * uid, and latest measurements for uid 1. Inventory, sensor data and change detection all parse
 * through _GetInventoryMessageBlock, which registers the extensions needed to read module, device,
 * sensor and analog settings. Battery and DFP replies parse with no extensions. Most public
 * methods log the caught exception and then throw a new Exception that carries only the resource
 * message. Apart from the logger the service keeps no state, so its methods can be called in any
 * order.
 */
using Castle.Core.Logging;
using Google.ProtocolBuffers;
using RX3000.Core.IoC;
using RX3000.Core.Properties;
using RX3000.ProtoBuf.DTO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RX3000.ProtoBuf.Services {
    public class MessagingSvc : IMessagingSvc, IIoCComponent {

        /// <summary>
        /// Turns a raw battery count into volts for devices other than the rx2100. For example, a
        /// raw value of 2000 gives 2000 * 0.0015027323 ≈ 3.005.
        /// </summary>
        private const float _V_SUPPLY_SCALER = 0.0015027323f;
        /// <summary>
        /// The uid sent in the latest-measurements request that asks for the battery reading.
        /// </summary>
        private const uint _UID_BATTERY = 0x01;

        private readonly ILogger _logger;

        public MessagingSvc(ILogger logger) {
            _logger = logger;
        }

        /// <summary>
        /// Returns the protobuf text dump of the parsed reply. Parse errors propagate unwrapped
        /// because there is no try/catch here.
        /// </summary>
        public string GetModulesInventoryString(IEnumerable<byte> messageBytes) {
            return _GetInventoryMessageBlock(messageBytes).ToString();
        }
        
        /// <summary>
        /// The reply is parsed inside the try. The returned query is deferred, though: filtering
        /// and projection (including Trim) run when the caller enumerates it, so errors from those
        /// steps surface there and not through this catch.
        /// </summary>
        public IEnumerable<ModuleDto> GetModulesInventory(IEnumerable<byte> messageBytes) {
            try {
                return _GetInventoryMessageBlock(messageBytes).ConfigList.
                    Where(configRecord => configRecord.Info.ComponentType == ComponentType.MODULE).
                    Select(configRecord => new {configRecord, moduleType = configRecord.Info.HasExtension(ModuleInfo.Module) ? configRecord.Info.GetExtension(ModuleInfo.Module).Type : ModuleType.ANALOG}).
                    Select(module => new ModuleDto {
                        DeviceModuleType = module.moduleType,
                        DeviceModuleModelNumber = module.configRecord.Info.ModelNumber.Trim(),
                        DeviceModuleSerialNumber = module.configRecord.Info.SerialNumber.Trim(),
                        DeviceModuleStatus = module.configRecord.Status
                    });
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }            
        }

        /// <summary>
        /// Unlike GetModulesInventory, this builds the list eagerly, so every step runs inside the
        /// try.
        /// </summary>
        public IEnumerable<SensorDto> GetSensorsInventory(IEnumerable<byte> messageBytes) {
            try {
                MessageBlock messageBlock = _GetInventoryMessageBlock(messageBytes);
                var sensorStatuses = new List<SensorDto>();   
                foreach (ConfigRecord configRecord in messageBlock.ConfigList) {
                    if (configRecord.Info.ComponentType == ComponentType.SENSOR) {
                        var sensorStatus = new SensorDto {
                            SensorType = configRecord.Info.HasExtension(SensorInfo.Sensor) ? configRecord.Info.GetExtension(SensorInfo.Sensor).Type : (SensorType?) null,
                            uid = configRecord.Uid,
                            ModelNumber = configRecord.Info.ModelNumber.Trim(),
                            SerialNumber = configRecord.Info.SerialNumber.Trim(),
                            Status = configRecord.Status,
                            Label = configRecord.HoboInfo.Label,
                            Enabled = configRecord.Settings.Enabled,
                            MeasurementType = null,
                            AnalogMeasurementUnits = null,
                            AnalogSensorMode = null,
                            AnalogSensorMaxValue = null
                        };

                        // Measurement type is copied only when the extension is present and its
                        // field is set; otherwise it stays null.
                        if (configRecord.Info.HasExtension(SensorInfo.Sensor) && configRecord.Info.GetExtension(SensorInfo.Sensor).HasMeasurementType){
                            // The cast keeps the numeric enum value, so SensorDtoMeasurementType
                            // must use the same numbers as the protobuf enum.
                            sensorStatus.MeasurementType = (SensorDtoMeasurementType)configRecord.Info.GetExtension(SensorInfo.Sensor).MeasurementType;
                        }

                        // Analog unit, mode and maximum are filled only for analog sensors whose
                        // settings carry both the SensorSettings and the AnalogSensorSettings
                        // extensions.
                        if ((sensorStatus.SensorType == SensorType.ANALOG_SENSOR) && configRecord.Settings.HasExtension(SensorSettings.Sensor)){
                            SensorSettings sensorSettings = configRecord.Settings.GetExtension(SensorSettings.Sensor);
                            if (sensorSettings.HasExtension(AnalogSensorSettings.Analog)){
                                AnalogSensorSettings analogSensorSettings =
                                    sensorSettings.GetExtension(AnalogSensorSettings.Analog);

                                sensorStatus.AnalogMeasurementUnits = (SensorDtoAnalogMeasurementUnits) analogSensorSettings.MaxValueUnits;
                                sensorStatus.AnalogSensorMode = (SensorDtoAnalogSensorMode)analogSensorSettings.SensorMode;
                                sensorStatus.AnalogSensorMaxValue = analogSensorSettings.MaxValue;
                            }
                        }
                        sensorStatuses.Add(sensorStatus);
                    }
                }
                return sensorStatuses;
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }
        }

        /// <summary>
        /// Memory and page size are read from the record with uid 0. If no such record exists,
        /// First throws and the caller gets the wrapped Exception. The ref outputs are written one
        /// after the other, so a failure on the second one can leave memorySize already set.
        /// </summary>
        public void GetMemorySize(IEnumerable<byte> messageBytes, ref uint memorySize, ref uint pageSize) {
            try {
                var deviceConfigs = _GetInventoryMessageBlock(messageBytes).ConfigList.Where(configRecord => configRecord.Uid == 0);
                memorySize = deviceConfigs.First().Info.GetExtension(DeviceInfo.Device).MemoryConfig.MemorySize;
                pageSize = deviceConfigs.First().Info.GetExtension(DeviceInfo.Device).MemoryConfig.FlashPageSize;
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }            
        }

        /// <summary>
        /// Returns true when a module changed configuration or a start-logging event exists.
        /// newestChangeTime receives the newest such time and is left untouched when neither is
        /// found. If no change is found but a start is, the caller's incoming value takes part in
        /// the comparison. A change is two consecutive config versions of the same uid that are
        /// both PRESENT; it is dated by the later version. For example, uid 3 with v1 PRESENT at
        /// 100 s, v2 PRESENT at 500 s and v3 MISSING at 900 s gives one change at 2000-01-01
        /// 00:08:20 UTC.
        /// </summary>
        public bool doesConfigOrStartEventExist(IEnumerable<byte> messageBytes, ref DateTime? newestChangeTime) {
            
            bool changeFound = false, startFound = false;
            DateTime? newestChange = null, newestStart = null;

            try {
                MessageBlock messageBlock = _GetInventoryMessageBlock(messageBytes);
                // Only module records count. Ethernet, cell modem and wifi modules are dropped,
                // and a module with no ModuleInfo extension is treated as analog and kept.
                IEnumerable<ConfigDto> configDtos = messageBlock.ConfigList
                    .Where(configRecord => configRecord.Info.ComponentType == ComponentType.MODULE)
                    .Select(configRecord => new { configRecord, moduleType = configRecord.Info.HasExtension(ModuleInfo.Module) ? configRecord.Info.GetExtension(ModuleInfo.Module).Type : ModuleType.ANALOG })
                    .Where(module => module.moduleType != ModuleType.ETHERNET_MODULE)
                    .Where(module => module.moduleType != ModuleType.CELL_MODEM)
                    .Where(module => module.moduleType != ModuleType.WIFI_MODULE)
                    .Select(module => new ConfigDto {
                        uid = module.configRecord.Uid,
                        configVersion = module.configRecord.ConfigVersion,
                        componentModelNumber = module.configRecord.Info.ModelNumber.Trim(),
                        componentSerialNumber = module.configRecord.Info.SerialNumber.Trim(),
                        componentStatus = ConfigDto.getStatus(module.configRecord.Status),
                        time = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(module.configRecord.Time)
                    });

                // Groups the records by uid. Within each uid, the SortedList orders them by
                // ascending config version.
                Dictionary<uint, SortedList<uint, ConfigDto>> ConfigsByUIDThenVersion = new Dictionary<uint, SortedList<uint, ConfigDto>>();
                foreach (ConfigDto configDto in configDtos) {
                    if (!ConfigsByUIDThenVersion.ContainsKey(configDto.uid)) {
                        ConfigsByUIDThenVersion[configDto.uid] = new SortedList<uint, ConfigDto>();
                    }
                    // When a uid/version pair appears twice, the first record wins and later
                    // duplicates are ignored.
                    if (!ConfigsByUIDThenVersion[configDto.uid].ContainsKey(configDto.configVersion)) {
                        ConfigsByUIDThenVersion[configDto.uid].Add(configDto.configVersion, configDto);
                    }
                }

                ConfigDto lastConfigDto;
                foreach (KeyValuePair<uint, SortedList<uint, ConfigDto>> pair in ConfigsByUIDThenVersion) {
                    // Starts from the lowest version. The first pass of the loop compares that
                    // entry with itself and only advances.
                    lastConfigDto = pair.Value.Values.First();
                    foreach (ConfigDto configDto in pair.Value.Values) {
                        // Versions are unique keys within a SortedList, so this equality holds
                        // only for the first entry.
                        if (configDto.configVersion == lastConfigDto.configVersion) {
                            lastConfigDto = configDto;
                            continue;
                        }
                        // A change needs both the earlier and the later version to be PRESENT. A
                        // component that went missing, was deleted or reappeared does not count.
                        if ((configDto.componentStatus == ConfigDtoStatus.PRESENT) && lastConfigDto.componentStatus == ConfigDtoStatus.PRESENT) {
                            changeFound = true;
                            if (!newestChange.HasValue || (configDto.time > newestChange)) {
                                newestChange = configDto.time;
                            }
                        }
                        lastConfigDto = configDto;
                    }
                }


                // Only EV_START_LOGGING events are kept. The enum is cast to uint because
                // EventType is stored as a plain number.
                IEnumerable<EventDto> eventDtos = messageBlock.EventList
                    .Where(eventRecord => eventRecord.EventType == (uint) EventTypes.EV_START_LOGGING)
                    .Select(eventRecord => new EventDto {
                        uid = eventRecord.Uid,
                        eventType = eventRecord.EventType,
                        time = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(eventRecord.Time),
                    });

                // Keeps the newest start-logging time. Every event sets startFound, including the
                // first one.
                foreach (EventDto eventDto in eventDtos) {
                    startFound = true;
                    if (newestStart.HasValue) {
                        if (eventDto.time > newestStart) {
                            newestStart = eventDto.time;
                        }
                    } else {
                        newestStart = eventDto.time;
                    }
                }

                // newestChange is overwritten only when a change was found, so the value passed in
                // survives when none was found.
                if (changeFound) {
                    newestChangeTime = newestChange;
                }
                // The start time replaces the current value only when it is later, or when there
                // is no value yet.
                if (startFound) {
                    if (newestChangeTime.HasValue) {
                        if (newestStart > newestChangeTime) {
                            newestChangeTime = newestStart;
                        }
                    } else {
                        newestChangeTime = newestStart;
                    }
                }
                // True if either kind of event was found, whatever newestChangeTime ended up
                // holding.
                return changeFound || startFound;

            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }            
        }

        /// <summary>
        /// A fresh registry is built on every call. Extensions left unregistered would be parsed as
        /// unknown fields, and HasExtension would then return false for them. ToArray copies the
        /// whole input. Build throws if required fields are missing.
        /// </summary>
        private MessageBlock _GetInventoryMessageBlock(IEnumerable<byte> messageBytes) {
            ExtensionRegistry extensionRegistry = ExtensionRegistry.CreateInstance();
            extensionRegistry.Add(ModuleInfo.Module);
            extensionRegistry.Add(DeviceInfo.Device);
            extensionRegistry.Add(SensorInfo.Sensor);
            extensionRegistry.Add(SensorSettings.Sensor);
            extensionRegistry.Add(AnalogSensorSettings.Analog);
            return MessageBlock.CreateBuilder().
                MergeFrom(messageBytes.ToArray(), extensionRegistry).  
                Build();
        }

        /// <summary>
        /// Returns -1 when the first command response has no GetDfpResp or no Dfp value. There is
        /// no try/catch, and GetCmdResponse(0) throws when the reply holds no responses.
        /// </summary>
        public int GetCmdDFP(IEnumerable<byte> messageBytes) {
            int dfpResult = -1;
            MessageBlock messageBlock = MessageBlock.CreateBuilder().MergeFrom(messageBytes.ToArray()).Build();
            if (messageBlock.GetCmdResponse(0).HasGetDfpResp && messageBlock.GetCmdResponse(0).GetDfpResp.HasDfp)
            {
                dfpResult = (int)messageBlock.GetCmdResponse(0).GetDfpResp.Dfp;
            }
            return dfpResult;
        }

        /// <summary>
        /// A GET_CONFIG command with GetAll set asks for every component's configuration.
        /// </summary>
        public byte[] CreateModulesInventoryMessage() {
            try {
                return MessageBlock.CreateBuilder()
                    .AddCommand(Command.CreateBuilder()
                        .SetType(Command.Types.CommandType.GET_CONFIG)
                            .SetExtension(GetConfigCmd.GetConfig, GetConfigCmd.CreateBuilder().SetGetAll(true).Build()))
                    .Build().ToByteArray();
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }  
        }

        /// <summary>
        /// Same GET_CONFIG request, limited to the single uid passed in.
        /// </summary>
        public byte[] CreateModulesInventoryMessage(uint uid) {
            try {
                return MessageBlock.CreateBuilder()
                    .AddCommand(Command.CreateBuilder()
                        .SetType(Command.Types.CommandType.GET_CONFIG)
                            .SetExtension(GetConfigCmd.GetConfig, GetConfigCmd.CreateBuilder().AddUid(uid).Build()))
                    .Build().ToByteArray();
            }  catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }  
            
        }

        /// <summary>
        /// Asks for the latest measurement of uid 1; GetBatteryInfo decodes the reply.
        /// </summary>
        public byte[] CreateBatteryInfoMessage() {
            try {
                return MessageBlock.CreateBuilder()
                    .AddCommand(Command.CreateBuilder()
                        .SetType(Command.Types.CommandType.GET_LATEST_MEASUREMENTS)
                            .SetExtension(GetLatestMeasurementsCmd.GetLatestMeasurements, GetLatestMeasurementsCmd.CreateBuilder().AddUid(_UID_BATTERY).Build()))
                    .Build().ToByteArray();
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }
        }

        /// <summary>
        /// Expands each timed SensorData record into one DTO per sample. Unsigned samples come
        /// first, then floats. sampleNum keeps counting across both lists, so float timestamps
        /// continue after the unsigned ones. For example, Time=3600 with interval 60, two unsigned
        /// values and one float gives 01:00:00, 01:01:00 and 01:02:00 on 2000-01-01 UTC.
        /// </summary>
        public IEnumerable<SensorDataDto> GetSensorData(IEnumerable<byte> messageBytes, System.DateTime? startTime) {
            // With no start time, the filter uses 2000-01-01 UTC, the zero point of the device's
            // timestamps.
            if (startTime == null) {
                startTime = new System.DateTime(2000, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
            }

            try {
                MessageBlock messageBlock = _GetInventoryMessageBlock(messageBytes);
                var sensorDatas = new List<SensorDataDto>();   
                foreach (SensorData sensorData in messageBlock.SensorDataList) {
                    // Records with no Time are skipped entirely.
                    if (sensorData.HasTime) {
                        System.DateTime sampleTime = (new System.DateTime(2000, 1, 1, 0, 0, 0, System.DateTimeKind.Utc)).AddSeconds(sensorData.Time);
                        uint sampleNum = 0;
                        foreach (uint unsignedData in sensorData.UnsignedDataList) {
                            System.DateTime thisSampleTime = sampleTime;
                            if (sensorData.HasLoggingInterval) {
                                // Without a logging interval, every unsigned sample gets the
                                // record's base time.
                                thisSampleTime = thisSampleTime.AddSeconds(sampleNum*sensorData.LoggingInterval);
                            }

                            // Skips a sample earlier than startTime; its slot still counts, so
                            // later samples keep their times.
                            if (thisSampleTime < startTime) {
                                sampleNum++;
                                continue;
                            }

                            sensorDatas.Add(new SensorDataDto {
                                uid = sensorData.Uid,
                                time = thisSampleTime,
                                unsignedData = unsignedData,
                                signedData = null,
                                floatData = null,
                                dataInfo = sensorData.HasDataInfo ? sensorData.DataInfo : (ulong?)null,
                                statType = sensorData.HasStatType ? sensorData.StatType : StatisticsType.NONE,
                                channelNum = sensorData.HasChannelNum ? sensorData.ChannelNum : (uint?)null,
                                loggingInterval = sensorData.HasLoggingInterval ? sensorData.LoggingInterval : (uint?)null
                            });
                            sampleNum++;
                        }                            

                        foreach (float floatData in sensorData.FloatDataList) {
                            // Unlike the unsigned loop, this reads LoggingInterval even when
                            // HasLoggingInterval is false, so the field's default value is used.
                            System.DateTime thisSampleTime = sampleTime.AddSeconds(sampleNum*sensorData.LoggingInterval);

                            if (thisSampleTime < startTime) {
                                sampleNum++;
                                continue;
                            }

                            sensorDatas.Add(new SensorDataDto {
                                uid = sensorData.Uid,
                                time = thisSampleTime,
                                unsignedData = null,
                                signedData = null,
                                floatData = floatData,
                                dataInfo = sensorData.HasDataInfo ? sensorData.DataInfo : (ulong?)null,
                                statType = sensorData.HasStatType ? sensorData.StatType : StatisticsType.NONE,
                                channelNum = sensorData.HasChannelNum ? sensorData.ChannelNum : (uint?)null,
                                loggingInterval = sensorData.HasLoggingInterval ? sensorData.LoggingInterval : (uint?)null
                            });
                            sampleNum++;
                        }                            
                    }
                }
                return sensorDatas;
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }
        }

        /// <summary>
        /// Only the first unsigned value of the first SensorData record is read. When myPID equals
        /// rx2100pid, a raw 2000 gives 2000/4096 * 3.3 * 4.01 ≈ 6.461. Otherwise it gives 2000 *
        /// _V_SUPPLY_SCALER ≈ 3.005. The arithmetic is done in float and then widened to double.
        /// </summary>
        public BatteryDto GetBatteryInfo(IEnumerable<byte> messageBytes, short myPID, short rx2100pid) {
            try {
                float data = _GetBatteryMessageBlock(messageBytes).GetSensorData(0).GetUnsignedData(0);
                double batt_voltage;
                if (myPID == rx2100pid)
                {
                    batt_voltage = ((data / 4096.0f) * 3.3f) * 4.01f;
                }
                else
                {
                    batt_voltage = data * _V_SUPPLY_SCALER;
                }

                return new BatteryDto {
                    Voltage = batt_voltage
                };
            } catch (Exception e) {
                _logger.Error(Resources.ProtocolBufferError, e);
                throw new Exception(Resources.ProtocolBufferError);
            }
        }

        /// <summary>
        /// Parse errors propagate unwrapped. Extension fields appear as unknown fields because no
        /// registry is used.
        /// </summary>
        public string GetBatteryInfoString(IEnumerable<byte> messageBytes) {
            return _GetBatteryMessageBlock(messageBytes).ToString();
        }

        /// <summary>
        /// Parses without an extension registry, which is enough for the plain sensor data read by
        /// GetBatteryInfo.
        /// </summary>
        private MessageBlock _GetBatteryMessageBlock(IEnumerable<byte> messageBytes) {
            return MessageBlock.CreateBuilder().MergeFrom(messageBytes.ToArray()).Build();
        }

    }
}
