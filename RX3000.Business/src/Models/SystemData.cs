/*
 * Groups station identity values as plain properties: model, serial number, hardware and firmware
 * versions, a device number and a configuration timestamp.
 */
using RX3000.Core.Utilities;
using System;

namespace RX3000.Business.Models
{
    public class SystemData
    {
        public int ConfigurationTimeStamp { get; set; }
        public String ModelNumber { get; set; }
        public int SystemSerialNumber { get; set; }
        public String HardwareVersionNumber { get; set; }
        public String FirmwareVersionNumber { get; set; }
        public int HOBOtalkDeviceNumber { get; set; }
    }
}
