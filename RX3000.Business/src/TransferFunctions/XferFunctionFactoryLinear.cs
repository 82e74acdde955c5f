/*
 * Offers a linear-type lookup with the same signature as the smart-sensor factory; as shown, it
 * leaves xferData unchanged and returns null for every input.
 */
using RX3000.Business.Models;
using RX3000.ProtoBuf.DTO;
using System.Collections.Generic;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionFactoryLinear
    {
        public static TransferFunctionDTO GetDatabaseTransferFunction(SensorDto sensorInfo, string productCode, 
                                                                      List<TransferFunctionDTO> transferFunctionList, ref XferData xferData)
        {
            return null;
        }


    }
}
