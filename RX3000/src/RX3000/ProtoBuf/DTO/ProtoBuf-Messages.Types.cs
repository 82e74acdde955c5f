/*
 * Defines the enumerations that messages and DTOs share. The global-namespace enums give the
 * numeric values that protocol buffer messages carry for connections, events, relays, alarms,
 * sensors, components and timing, and the RX3000.ProtoBuf.DTO enums restate several of them for
 * the DTO layer. Only the numbers are encoded, so renumbering a member changes what a stored or
 * received value means.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

public enum ConnectionType {
  CONNECTION_ETHERNET = 0,
  CONNECTION_WIFI = 1,
  CONNECTION_CELLULAR = 2,
}

/// <summary>
/// Numbering starts at 1, so default(EventTypes), which is 0, matches no member, and an unset field
/// of this type shows as a bare number.
/// </summary>
public enum EventTypes {
  EV_START_LOGGING = 1,
  EV_STOP_LOGGING = 2,
  EV_ENUMERATE_SENSORS = 3,
  EV_LOW_BATTERY_SHUTDOWN = 4,
  EV_COMPONENT_DELETED = 5,
  EV_START_REQUEST = 6,
  EV_SYSTEM_RESET = 7,
  EV_SYSTEM_HARDFAULT = 8,
  EV_WATCHDOG_RESET = 9,
  EV_SYSTEM_FAULT = 10,
  EV_NODE_FAULT = 11,
  EV_SRWNODE_SILENT = 12,
  EV_SRWNODE_OK = 13,
  EV_DATA_RECOVERY_START = 14,
  EV_DATA_RECOVERY_END = 15,
}

public enum LocationType {
  LAT_LONG = 0,
  RELATIVE_METERS = 1,
  RELATIVE_FEET = 2,
}

public enum MeasurementType {
  RAW = 1,
  CONVERTED = 2,
}

public enum NetworkMode {
  STATIC_IP = 0,
  DHCP_IP = 1,
}

public enum OperationStatus {
  SUCCESS = 1,
  FAILURE = 2,
}

public enum RX3000Location {
  UNKNOWN_LOCATION = 0,
  OBUS_SLOT = 1,
  FLEX_SLOT1 = 2,
  FLEX_SLOT2 = 3,
  LCD_SLOT = 4,
  PICO_SLOT = 5,
  CELL_SLOT = 6,
  WSN_SLOT = 7,
  RX3000_BATTERY = 8,
}

public enum RelayAction {
  RELAY_OPEN = 0,
  RELAY_CLOSE = 1,
  RELAY_PULSE = 2,
  RELAY_TOGGLE = 3,
}

/// <summary>
/// RELAY_UNINITIALIZED is 255, the largest value one byte can hold, and sits apart from the 0 to 2
/// states.
/// </summary>
public enum RelayState {
  RELAY_UNKNOWN = 0,
  RELAY_OPENED = 1,
  RELAY_CLOSED = 2,
  RELAY_UNINITIALIZED = 255,
}

public enum SessionOpenStatus {
  SESSION_OPEN_SUCCESS = 0,
  CGM_OFF_SESSION_ACTIVE = 1,
  CGM_UNRESPONSIVE = 2,
  CGM_ON_NO_ACTIVE_SESSION = 3,
  CGM_ON_ACTIVE_SESSION = 4,
}

public enum StationState {
  STATION_NOT_STARTED = 0,
  STATION_STARTED = 1,
  STATION_START_ON_TRIGGER = 2,
  STATION_START_AFTER_DELAY = 3,
}

/// <summary>
/// Apart from NONE, the members are distinct powers of two (1, 2, 4, 8), each on its own bit, so
/// MIN | AVG gives 5 and HasFlag can test each part. NONE is 0, so HasFlag(NONE) is always true.
/// </summary>
public enum StatisticsType {
  NONE = 0,
  MIN = 1,
  MAX = 2,
  AVG = 4,
  STD = 8,
}

public enum StopStatus {
  STOP_NO_ERROR = 0,
  STOP_ALREADY_STOPPED = 1,
  STOP_ERROR = 2,
}

public enum TimeAdjustMethod {
  ABSOLUTE_TIME_ADJUST = 1,
  RELATIVE_TIME_ADJUST = 2,
}

public enum WiFiEncryptionType {
  WIFI_CCMP = 1,
  WIFI_TKIP = 2,
  WIFI_CCMP_AND_TKIP = 3,
}

public enum WiFiSecurityKeyType {
  WIFI_INTEGER_KEY = 1,
  WIFI_PASSPHRASE_KEY = 2,
}

public enum WiFiSecuritySuite {
  WIFI_NO_SECURITY = 1,
  WIFI_WPA2 = 2,
  WIFI_WPA = 3,
  WIFI_WEP = 4,
}

public enum WiFiTxPowerLevelType {
  WIFI_MAX_POWER = 1,
  WIFI_MIN_POWER = 2,
  WIFI_SPECIFIC_POWER_LEVEL = 3,
}
#endregion

namespace RX3000.ProtoBuf.DTO
{
    /// <summary>
    /// Values 0 to 6 match ComponentStatus member for member, so a numeric cast between the two
    /// keeps the meaning. UNKNOWN (7) has no ComponentStatus counterpart.
    /// </summary>
    public enum ConfigDtoStatus
    {
        PRESENT = 0,
        MISSING = 1,
        ERROR = 2,
        UNCONFIGURED = 3,
        INITIALIZING = 4,
        DELETED = 5,
        FUTURE = 6,
        UNKNOWN = 7
    }
    /// <summary>
    /// Values 0 to 11 line up with ModuleType, for example ANALOG_MODULE 2 and ModuleType.ANALOG 2.
    /// SENSOR (12) and DEVICE (13) lie past ModuleType's range, so casting them to ModuleType gives
    /// unnamed values.
    /// </summary>
    public enum ConfigDtoType
    {
        UNKNOWN = 0,
        OBUS_MODULE = 1,
        ANALOG_MODULE = 2,
        RELAY_MODULE = 3,
        WIRELESS_MODULE = 4,
        WIRELESS_NODE_MODULE = 5,
        MODBUS_MODULE = 6,
        SDI12_MODULE = 7,
        LCD_MODULE = 8,
        CELL_MODEM_MODULE = 9,
        WIFI_MODULE = 10,
        ETHERNET_MODULE = 11,
        SENSOR = 12,
        DEVICE = 13
    }
    /// <summary>
    /// Uses the same numbers as StatisticsType, so a numeric cast between them maps MIN to MIN and
    /// leaves combined bits such as 5 unchanged.
    /// </summary>
    public enum SensorDataStatisticsType
    {
        NONE = 0,
        MIN = 1,
        MAX = 2,
        AVG = 4,
        STD = 8
    }
    /// <summary>
    /// Matches AnalogMeasurementUnits value for value, and SensorDtoAnalogSensorMode below matches
    /// AnalogSensorMode the same way.
    /// </summary>
    public enum SensorDtoAnalogMeasurementUnits
    {
        VOLTS = 0,
        MILLIAMPS = 1
    }
    public enum SensorDtoAnalogSensorMode
    {
        NONE = 0,
        CURRENT = 1,
        VOLTAGE = 2
    }
    /// <summary>
    /// Values 0 to 22 match SensorMeasurementType. UNKNOWN (23) exists only here, so casting it to
    /// SensorMeasurementType gives an unnamed value.
    /// </summary>
    public enum SensorDtoMeasurementType
    {
        TEMP_MEASUREMENT = 0,
        RH_MEASUREMENT = 1,
        LIGHT_INTENSITY_MEASUREMENT = 2,
        CURRENT_MEASUREMENT = 3,
        VOLTAGE_MEASUREMENT = 4,
        BATT_MEASUREMENT = 5,
        PRESSURE_MEASUREMENT = 6,
        CO2_MEASUREMENT = 7,
        WIND_SPEED_MEASUREMENT = 8,
        WIND_DIR_MEASUREMENT = 9,
        GUST_SPEED_MEASUREMENT = 10,
        SOLAR_RAD_MEASUREMENT = 11,
        RAIN_MEASUREMENT = 12,
        PAR_MEASUREMENT = 13,
        WATER_CONT_MEASUREMENT = 14,
        WETNESS_MEASUREMENT = 15,
        COUNTS_MEASUREMENT = 16,
        WATER_COLUMN_MEASUREMENT = 17,
        POWER_MEASUREMENT = 18,
        GAUGE_PRESSURE_MEASUREMENT = 19,
        COMPRESSED_AIR_FLOW_MEASUREMENT = 20,
        DIFF_PRESS_MEASUREMENT = 21,
        VOC_MEASUREMENT = 22,
        UNKNOWN = 23
    }
}

/// <summary>
/// Each action has its own bit: 1, 2, 4, 8 and 16, then 128, 256 and 512, with 32 and 64 skipped. A
/// combined value such as CLOSE_RELAY | CONTACT_HOST is 17.
/// </summary>
public enum AlarmActions {
  CLOSE_RELAY = 1,
  OPEN_RELAY = 2,
  TOGGLE_RELAY = 4,
  PULSE_RELAY = 8,
  CONTACT_HOST = 16,
  SYSTEM_ALARM = 128,
  ACTIVATE_RELAY = 256,
  DEACTIVATE_RELAY = 512,
}

public enum AlarmConfigState {
  ALARM_ACTIVE = 1,
  ALARM_DELETED = 2,
}

public enum AlarmState {
  TRIGGERED = 1,
  CLEARED = 2,
}

public enum AlarmType {
  NO_ALARM_TYPE = 0,
  OUTSIDE_BOUNDS_ALARM = 1,
  INSIDE_BOUNDS_ALARM = 2,
  LOW_MEASUREMENT_ALARM = 3,
  HIGH_MEASUREMENT_ALARM = 4,
  COMPONENT_MISSING_ALARM = 5,
  COMPONENT_ERROR_ALARM = 6,
  COMPONENT_BATTERY_LOW_ALARM = 7,
  DEVICE_LOW_MEMORY_ALARM = 8,
  LOW_BUS_VOLTAGE_ALARM = 9,
  LOW_EXCITATION_VOLTAGE_ALARM = 10,
  COMPONENT_TABLE_FULL = 11,
}

public enum AnalogMeasurementUnits {
  ANALOG_VOLTS = 0,
  ANALOG_MILLIAMPS = 1,
}

public enum AnalogSensorMode {
  ANALOG_NONE = 0,
  ANALOG_CURRENT = 1,
  ANALOG_VOLTAGE = 2,
}

/// <summary>
/// PRESENT is 0, so a new ModuleDto or SensorDto reports PRESENT until its status is set.
/// </summary>
public enum ComponentStatus {
  PRESENT = 0,
  MISSING = 1,
  ERROR = 2,
  UNCONFIGURED = 3,
  INITIALIZING = 4,
  DELETED = 5,
  FUTURE = 6,
}

public enum ComponentType {
  DEVICE = 0,
  MODULE = 1,
  SENSOR = 2,
}

/// <summary>
/// Members are distinct powers of two from 1 to 128, so several combine into one value. For
/// example, SENSOR_ERROR | READING_OUT_OF_RANGE_HIGH is 10, and (value &amp; 8) != 0 tests the
/// high-range bit.
/// </summary>
public enum DataInfo {
  UNLOGGED_DATA = 1,
  SENSOR_ERROR = 2,
  MISSING_SENSOR = 4,
  READING_OUT_OF_RANGE_HIGH = 8,
  READING_OUT_OF_RANGE_LOW = 16,
  SENSOR_OUT_OF_CALIBRATION = 32,
  SENSOR_EXPIRED = 64,
  BURST_INTERVAL_USED = 128,
}

public enum DeviceModel {
  U30_MODEL = 0,
  RX3000_MODEL = 1,
}

public enum DfpErrors {
  NO_DFP_ERROR = 0,
  GENERAL_DFP_ERROR = 1,
  DFP_WRAP = 2,
  BOGUS_DFP = 3,
  OUT_OF_RANGE_DFP = 4,
}

public enum EncodingType {
  REAL = 0,
  DELTA = 1,
}

public enum ExcitationType {
  NO_EXCITATION = 0,
  CONTINUOUS_EXCITATION = 1,
  MEASUREMENT_EXCITATION = 2,
}

public enum IntervalType {
  CALL = 0,
  LOGGING = 1,
  STAT_SAMPLE = 2,
  SENSOR_SAMPLE = 3,
  BURST = 4,
}

public enum ModuleType {
  UNKNOWN = 0,
  OBUS = 1,
  ANALOG = 2,
  RELAY = 3,
  WIRELESS = 4,
  WIRELESS_NODE = 5,
  MODBUS = 6,
  SDI12 = 7,
  LCD = 8,
  CELL_MODEM = 9,
  WIFI_MODULE = 10,
  ETHERNET_MODULE = 11,
}

/// <summary>
/// Value 2 has no member. Casting 2 to this enum gives an unnamed PowerResetReason, not an
/// exception.
/// </summary>
public enum PowerResetReason {
  NO_RESET = 0,
  ARM_POWER_UP_RESET = 1,
  WATCHDOG_RESET = 3,
  SOFTWARE_RESET = 4,
  USER_RESET = 5,
  BROWN_OUT_RESET = 6,
  LOCKUP_RESET = 7,
}

public enum SensorDirection {
  DIRECT_MEASUREMENTS = 0,
  INVERTED_MEASUREMENTS = 1,
}

public enum SensorMeasurementType {
  TEMP_MEASUREMENT = 0,
  RH_MEASUREMENT = 1,
  LIGHT_INTENSITY_MEASUREMENT = 2,
  CURRENT_MEASUREMENT = 3,
  VOLTAGE_MEASUREMENT = 4,
  BATT_MEASUREMENT = 5,
  PRESSURE_MEASUREMENT = 6,
  CO2_MEASUREMENT = 7,
  WIND_SPEED_MEASUREMENT = 8,
  WIND_DIR_MEASUREMENT = 9,
  GUST_SPEED_MEASUREMENT = 10,
  SOLAR_RAD_MEASUREMENT = 11,
  RAIN_MEASUREMENT = 12,
  PAR_MEASUREMENT = 13,
  WATER_CONT_MEASUREMENT = 14,
  WETNESS_MEASUREMENT = 15,
  COUNTS_MEASUREMENT = 16,
  WATER_COLUMN_MEASUREMENT = 17,
  POWER_MEASUREMENT = 18,
  GAUGE_PRESSURE_MEASUREMENT = 19,
  COMPRESSED_AIR_FLOW_MEASUREMENT = 20,
  DIFF_PRESS_MEASUREMENT = 21,
  VOC_MEASUREMENT = 22,
}

/// <summary>
/// ANALOG_SENSOR is 0, and SensorDto declares its sensor type as nullable, so an unset type is null
/// and not ANALOG_SENSOR.
/// </summary>
public enum SensorType {
  ANALOG_SENSOR = 0,
  OBUS_SENSOR = 1,
  SPER_SENSOR = 2,
  MODBUS_SENSOR = 3,
  SDI12_SENSOR = 4,
  RELAY_SENSOR = 5,
  MOTE_SENSOR = 6,
}

/// <summary>
/// The values are not ordered by size: MILLISECONDS (4) and MICROSECONDS (5) follow DAYS (3), so
/// comparing values by number does not compare unit lengths.
/// </summary>
public enum TimeUnits {
  SECONDS = 0,
  MINUTES = 1,
  HOURS = 2,
  DAYS = 3,
  MILLISECONDS = 4,
  MICROSECONDS = 5,
}

public enum TransferFuncType {
  ONSET_TEMPERATURE = 0,
  POLYNOMIAL = 1,
}
