/*
 * Carries a single battery voltage computed by GetBatteryInfo.
 */
namespace RX3000.ProtoBuf.DTO {
    public class BatteryDto {
        public double Voltage {get;set;}    
    }
}
