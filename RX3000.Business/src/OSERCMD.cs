/*
 * Lists the one-byte command codes that lead each framed logger command; a reply carries the code
 * inverted.
 */
namespace RX3000.Business
{
    public enum OSERCMD : byte
    {
        CMD_LOADER_INFO = 0x3F,
        CMD_IDLE = 0x40,
        CMD_GET_INFO = 0x41,
        CMD_WRITE_TO_ADDR = 0x42,
        CMD_GET_CONVERSION = 0x43,
        CMD_STOP_LOGGING = 0x44,
        CMD_READ_AT_ADDR = 0x45,
        CMD_LAUNCH = 0x46,
        CMD_BATTERY = 0x47,
        CMD_LOW_POWER = 0x48,
        CMD_TERMINATE_COMM = 0x49,
        CMD_WRITE_PROTECT_OFF = 0x4A,
        CMD_GET_RTC = 0x4B,
        CMD_SET_RTC = 0x4C,
        CMD_GET_DATAFILE_PTR = 0x4D,
        CMD_SET_DATAFILE_PTR = 0x4E,
        CMD_GET_LOGGER_STATUS = 0x4F,
        CMD_GET_SENSOR_HEADER = 0x50,
        CMD_ATTACHED_SENSORS = 0x51,
        CMD_ASSIGN_SENSORS = 0x52,
        CMD_OBUS_ERROR = 0x53,
        CMD_LED_TEST = 0x54,
        CMD_CALIBRATE_RTC = 0x55,
        CMD_SENS_MEAS_ASCII = 0x56,
        /// <summary>
        /// Shares 0x56 with CMD_SENS_MEAS_ASCII, and CMD_SENS_NAME_ASCII shares 0x57 with
        /// CMD_READ_FLASH_PROGRAM. Each pair is one value, so a switch can hold only one name of
        /// each pair, and ToString may return either name.
        /// </summary>
        CMD_WRITE_PROG_TO_ADDR = 0x56,
        CMD_READ_FLASH_PROGRAM = 0x57,
        CMD_SENS_NAME_ASCII = 0x57,
        CMD_RESTART = 0x58,
        CMD_WRITE_TO_OB_EE_ADDR = 0x59,
        CMD_READ_OB_EE_AT_ADDR = 0x5A,
        CMD_SYS_STATUS = 0x5B,
        CMD_CFG_EXCT = 0x5E,
        CMD_SET_ALARM_PARAM = 0x61,
        CMD_GET_ALARM_PARAM = 0x62,
        CMD_CURRENT_READING16 = 0x63,
        CMD_CURRENT_ALLREADING = 0x64,
        CMD_CLEAR_ALARM_PARAM = 0x65,
        CMD_BATT_TENBIT = 0x66,
        CMD_CONTROL_ALARM_LED = 0x67,
    }
}
