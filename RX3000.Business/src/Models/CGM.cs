/*
 * Holds module identity and status values, such as manufacturer, firmware revisions, IMEI, IMSI,
 * phone number and RSSI, as plain settable properties with no logic.
 */
using System;

namespace RX3000.Business.Models
{
    public class CGM
    {
        public String ModuleManufacturer { get; set; }
        public String ModuleModelNumber { get; set; }
        public String ModuleFirmwareRev { get; set; }
        public String ModuleJavaAppRevision { get; set; }
        public String IMEI { get; set; }
        public String IMSI { get; set; }
        public String TelephoneNumber { get; set; }
        public int RSSI { get; set; }
        public int Plan { get; set; }
        public int Protocol { get; set; }
    }
}
