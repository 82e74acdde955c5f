/*
 * Gives the one-byte command codes for each device manager, grouped by region. Codes start again
 * in each group, so many names share a value, and a byte identifies a command only together with
 * its HT_Device.
 */
namespace RX3000.Business
{
    public enum HT_Commands : byte
    {
        /// <summary>
        /// Because values repeat across groups, a switch on HT_Commands can hold only one case per
        /// value, and Enum.ToString or Enum.Parse may return a name from another group.
        /// </summary>
        Get_SYSID = 0x01,
        Get_HTDAT = 0x03,
        Open_HT_Sys = 0x05,
        Close_HT_Sys = 0x07,
        Set_Timestamp = 0x09,
        /// <summary>
        /// Get_DFP is 0x0b, while the Datalog_Manager form at the end of the list is 0x08, so the
        /// two names are not interchangeable.
        /// </summary>
        Get_DFP = 0x0b,
        Set_Plan = 0x0d,
        Get_Plan = 0x0f,
        Restart_HT_Sys = 0x11,
        Get_RSSI = 0x33,
        Get_Protocol = 0x35,
        Session_Open = 0x41,
        Set_Operational_Parameters = 0x43,
        Get_Operational_Parameters = 0x47,
        Get_Operational_Statistics = 0x45,
        Session_Open_GPB = 0x4b,

        Write_Serial_Number = 0x6C,       // This cmd could be included in DataLog Cmds

#region OSER Commands
        // HT_Device.OSER_Manager
        OSER_Cmd = 0x01,
        /// <summary>
        /// The OSER group begins with OSER_Cmd at 0x01, the same value as Get_SYSID; these codes
        /// are meant for the manager named in the comment above.
        /// </summary>
        OSER_set_retries = 0x04,
        OSER_get_retries = 0x06,
        OSER_multi_read = 0x08,
        OSER_multi_write = 0x0B,
        OSER_batch = 0x0D,
#endregion
#region PM Commands
        /// <summary>
        /// Set_local_time is also 0x01; from here on each group reuses the same small numbers.
        /// </summary>
        Set_local_time = 0x01,
        Get_local_time = 0x03,
        Set_host_call_time = 0x05,
        Get_host_call_time = 0x07,
        Set_device_wakeup_time = 0x09,
        Get_device_wakeup_time = 0x0B,
        Wakeup_HT_device = 0x0D,
        Push_SMS_msg = 0x10,
        Session_Close = 0x11,
        Disable_Host_Contact = 0x5a,
#endregion
#region CGM Commands
        //HT_Device.CGM_Manager
        Get_CGM_info = 0x01,
        Set_CGM_power_state = 0x03,
        Get_CGM_power_state = 0x05,
        Set_Host_IP_Addr = 0x07,
        Get_Host_IP_Addr = 0x09,
        Start_Java_App = 0x10,
        Set_Working_File = 0x12,
        Write_To_File = 0x14,
        Move_Java_App = 0x16,
        Set_SIM_Phone_Num = 0x0D,
        Get_SIM_Phone_Num = 0x0F,
        Set_APN_String = 0x1B,
        Get_APN_String = 0x1D,
        Mfg_Data_Request = 0x33,
#endregion
#region AEM Commands
        //HT_Device.AEM_Manager,  Power and Logging Commands
        Set_PM_parameters = 0x01,
        Get_PM_parameters = 0x03,
        Get_PM_readings = 0x05,
        Blink_sys_LED = 0x07,
#endregion
#region Logging Commands
        // HT_Device.SystemLog_Manager
        Set_log_level = 0x01,
        Get_log_level = 0x03,
        Clear_logs = 0x05,
        Get_log_info = 0x07,
        Get_log_data = 0x09,
        R_log_data_blk = 0x0A,
        R_get_log_data = 0x0B,
        Write_log = 0x0F,
#endregion
#region Bootloader Commands
        // HT_Device.Boot_Manager
        Write_ARM_Flash = 0x01,
        Check_Arm_Signature = 0x03,
        Upgrade_ARM_Firmware = 0x05,
        Write_PIC_Flash = 0x07,
        Check_PIC_Signature = 0x09,
        Upgrade_PIC_Firmware = 0x0B,
        Set_PIC_Node_To_Update = 0x0D,
#endregion
#region Alarm Commands
        // Cmds for HT_Device.RM_Manager
        Configure_New_Alarm = 0x01,
        Delete_Alarm_Definitions = 0x03,
        Enable_Alarm = 0x05,
        Disable_Alarm = 0x07,
        Get_Alarm_Info = 0x09,
        Get_Alarm_Definition = 0x0b,
        Get_Alarm_State = 0x0d,
        Get_Alarm_Value = 0x0f,
        Configure_System_Alarms = 0x11,
#endregion
#region Relay Cmds
        // Cmds for HT_Device.RMmanager
        Set_Default_State = 0x01,
        Get_Default_State = 0x03,
        Perform_Relay_Action = 0x05,
        Get_Relay_State = 0x07,
        Set_Relay_Pulse_Width = 0x09,
#endregion
#region GPS Commands
        //HT_Device.GPS_Manager
        Make_GPS_Measurement = 0x01,
        Turn_GPS_On = 0x03,
        Turn_GPS_Off = 0x05,
        Set_Logging_Rate = 0x07,
        Get_GPS_Log_Info = 0x09,
        Get_GPS_Data = 0x0b,
        Get_Logging_Rate = 0x0E,
#endregion
#region Configuration Commands
        //HT_Device.Config_Manager  // These commands could also be used for DataLog cmds
        Get_Config = 1,
#endregion
#region PICO Commands
        // PICO device commands
        Get_Measurement = 0x01,
        /// <summary>
        /// PICO codes run from 1 to 4 in single steps, unlike the odd-number steps of most other
        /// groups.
        /// </summary>
        Get_Data_Multi = 0x02,
        Get_Data_Multi_Data_Block = 0x03,
        Get_Data_Multi_Data_Response = 0x04,
#endregion
#region Data Log Manager Commands
        //HT_Device.Datalog_Manager
        DataLogManager_Get_DFP = 0x08,
#endregion
    }
}
