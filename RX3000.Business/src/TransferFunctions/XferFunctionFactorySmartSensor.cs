/*
 * Picks a smart-sensor transfer-function record by matching the sub-sensor number parsed from each
 * record's values to the channel number taken from the sensor's serial suffix. XferFunctionFactory
 * calls it when no preset or direct library record exists.
 */
using RX3000.Business.Models;
using RX3000.ProtoBuf.DTO;
using System;
using System.Collections.Generic;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionFactorySmartSensor
    {
        public static TransferFunctionDTO GetDatabaseTransferFunction(SensorDto sensorInfo, string productCode,
                                                                      List<TransferFunctionDTO> transferFunctionList, ref XferData xferData)
        {
            TransferFunctionDTO transferFunctionDto = null;
            var subSensorChannel = GetSensorChannelNumber(sensorInfo);

            foreach (TransferFunctionDTO transferFunction in transferFunctionList)
            {
                // Only the OBUS type is parsed. The first record whose sub-sensor
                // number equals the channel wins; with no match the method returns null and leaves
                // xferData unchanged.
                if (transferFunction.transfer_type_id == (int)XferFunctionFactory.TransferFunctionType.OBUS)
                {
                    var xferDataSmartSensor = XferDataSmartSensor.Parse(transferFunction.transfer_function_values, 0);

                    if (xferDataSmartSensor.getSubSensorNumber() == subSensorChannel)
                    {
                        xferData = xferDataSmartSensor;
                        transferFunctionDto = transferFunction;
                        break;
                    }
                }
            }

            return transferFunctionDto;
        }

        public static int GetSensorChannelNumber(SensorDto sensorInfo)
        {
            var snSuffixPos = sensorInfo.SerialNumber.LastIndexOf('-');

            var subSensorChannel = 0;

            // Uses the last dash, so 20123456-3 gives 3, while no dash or a dash at index 0 gives
            // 0. An empty or non-numeric suffix makes int.Parse throw FormatException.
            if (snSuffixPos > 0)
            {
                snSuffixPos += 1;
                subSensorChannel = int.Parse(sensorInfo.SerialNumber.Substring(snSuffixPos));
            }

            return subSensorChannel;
        }
    }

}
