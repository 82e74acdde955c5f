/*
 * Declares a service that builds request messages as byte arrays and parses reply bytes into the
 * DTO types. It derives from IIoCComponent.
 */
using System.Collections.Generic;
using RX3000.ProtoBuf.DTO;
using RX3000.Core.IoC;

namespace RX3000.ProtoBuf.Services
{
    public interface IMessagingSvc:IIoCComponent
    {
        byte[] CreateModulesInventoryMessage();
        byte[] CreateModulesInventoryMessage(uint uid);

        IEnumerable<ModuleDto> GetModulesInventory(IEnumerable<byte> messageBytes);
        IEnumerable<SensorDto> GetSensorsInventory(IEnumerable<byte> messageBytes);
        string GetModulesInventoryString(IEnumerable<byte> messageBytes);
        int GetCmdDFP(IEnumerable<byte> messageBytes);
        IEnumerable<SensorDataDto> GetSensorData(IEnumerable<byte> messageBytes, System.DateTime? startTime);

        byte[] CreateBatteryInfoMessage();
        BatteryDto GetBatteryInfo(IEnumerable<byte> messageBytes, short myPID, short rx2100pid);
        string GetBatteryInfoString(IEnumerable<byte> messageBytes);
        /// <summary>
        /// Besides the bool result, the implementation can pass a change time back to the caller
        /// through the ref parameter.
        /// </summary>
        bool doesConfigOrStartEventExist(IEnumerable<byte> messageBytes, ref System.DateTime? newestChangeTime);

        /// <summary>
        /// Gives back two values through ref parameters, and C# requires callers to assign both
        /// variables before the call.
        /// </summary>
        void GetMemorySize(IEnumerable<byte> messageBytes, ref uint memorySize, ref uint pageSize);
    }
}
