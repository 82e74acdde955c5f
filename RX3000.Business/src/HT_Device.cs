/*
 * Names the one-byte address of each manager inside the device that an HT_Commands code is sent
 * to; no name is given to 0x0A.
 */
namespace RX3000.Business
{
    public enum HT_Device : byte
    {
        //AEM_Manager,  Power and Logging Manager
        SystemManager = 0x00,
        SCM_Manager = 0x01,
        LSCM_Manager = 0x02,
        DevLog_Manager = 0x03,
        PM_Manager = 0x04,
        CGMM_Manager = 0x05,
        Bootloader = 0x06,
        AEM_Manager = 0x07,
        RM_Manager = 0x08,
        GPS_Manager = 0x09,
        Config_Manager = 0x0B,
        PICO_Manager = 0x0C,
        Datalog_Manager = 0x0D,
        Node_Manager = 0x0E,
    }
}
