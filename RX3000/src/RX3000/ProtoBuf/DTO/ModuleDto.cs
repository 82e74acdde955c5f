/*
 * Describes one station module by its type, model number, serial number and component status.
 */
namespace RX3000.ProtoBuf.DTO
{
    public class ModuleDto
    {
        public ModuleType DeviceModuleType { get; set; }
        public string DeviceModuleModelNumber { get; set; }
        public string DeviceModuleSerialNumber { get; set; }
        public ComponentStatus DeviceModuleStatus { get; set; }
    }
}
