/*
 * Chooses how a sensor's raw readings are converted. It finds a transfer-function record for a
 * SensorDto and, when asked, wraps the record's parsed XferData in the evaluator that matches its
 * type. Lookup runs in a fixed order. Enabled external analog sensors are matched first by mode
 * and maximum value. Next, the shared TransferFunctionLibrary is queried by a product code built
 * from the model and serial numbers and a measurement type built from the serial suffix. Failing
 * both, the product's records go to XferFunctionFactorySmartSensor, which picks one by sub-sensor
 * channel. The library is one static instance, created by whichever helper runs first and reused
 * by all later calls.
 */
using RX3000.Business.Models;
using RX3000.ProtoBuf.DTO;
using System;
using System.Collections.Generic;
using System.Linq;


namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionFactory
    {
        /// <summary>
        /// The numeric values must match TransferFunctionDTO.transfer_type_id, which is cast
        /// straight to this enum. CUSTOM_SCRIPT and UNKNOWN have no evaluator case, so
        /// GetXferFunctionEvaluator returns null for them.
        /// </summary>
        public enum TransferFunctionType
        {
            OBUS = 1,
            STRING = 2,
            SCRIPT = 3,
            LINEAR = 4,
            CUSTOM_SCRIPT = 5, 
            UNKNOWN = 6
        }

        /// <summary>
        /// Shared by every static method and created on first use by whichever of
        /// GetDatabaseTransferFunction, getTransferFunction or getMeasurementTypeId runs first.
        /// </summary>
        private static TransferFunctionLibrary transferFunctionLibrary;

        /// <summary>
        /// Returns only the record and discards the parsed XferData; it throws the same exception
        /// as the evaluator path when no record can be found or built.
        /// </summary>
        public static TransferFunctionDTO GetXferFunctionDTO(SensorDto sensorInfo)
        {
            return GetDatabaseTransferFunction(sensorInfo);
        }

        public static XferFunctionEvaluator GetXferFunctionEvaluator(SensorDto sensorInfo)
        {
            TransferFunctionDTO xferFunction;
            return GetXferFunctionEvaluator(sensorInfo, out xferFunction);
        }

        /// <summary>
        /// Resolves the record and its parsed XferData in one pass, then hands that XferData to a
        /// new evaluator of the matching type. The record still comes back through
        /// transferFunctionDto when the returned evaluator is null.
        /// </summary>
        public static XferFunctionEvaluator GetXferFunctionEvaluator(SensorDto sensorInfo, out TransferFunctionDTO transferFunctionDto)
        {
            XferData xferData = null;

            transferFunctionDto = GetDatabaseTransferFunction(sensorInfo, ref xferData);


            switch ((TransferFunctionType)transferFunctionDto.transfer_type_id)
            {
                case TransferFunctionType.OBUS:
                    var xferFunctionEvaluatorSmartSensor = new XferFunctionEvaluatorSmartSensor();
                        xferFunctionEvaluatorSmartSensor.setParameters(xferData);
                    return xferFunctionEvaluatorSmartSensor;
                  
                case TransferFunctionType.LINEAR:
                    var xferFunctionEvaluatorLinear = new XferFunctionEvaluatorLinear();
                        xferFunctionEvaluatorLinear.setParameters(xferData);
                    return xferFunctionEvaluatorLinear;

                case TransferFunctionType.SCRIPT:
                    var xferFunctionEvaluatorScript = new XferFunctionEvaluatorScript();
                        xferFunctionEvaluatorScript.setParameters(xferData);
                    return xferFunctionEvaluatorScript;

                case TransferFunctionType.STRING:
                    var xferFunctionEvaluatorString = new XferFunctionEvaluatorString();
                        xferFunctionEvaluatorString.setParameters(xferData);
                    return xferFunctionEvaluatorString;
            }

            // Reached for CUSTOM_SCRIPT, UNKNOWN or any unlisted type id, so callers must handle a
            // null evaluator.
            return null;
        }

        private static TransferFunctionDTO GetDatabaseTransferFunction(SensorDto sensorInfo)
        {
            XferData xferData = null;
            return GetDatabaseTransferFunction(sensorInfo, ref xferData);
        }

        /// <summary>
        /// Runs the three-stage lookup: analog preset, then library lookup by product code and
        /// measurement type, then a scan of the product's records. xferData is set only when a
        /// record is found and its type has a parser; otherwise it keeps the value the caller
        /// passed in.
        /// </summary>
        private static TransferFunctionDTO GetDatabaseTransferFunction(SensorDto sensorInfo, ref XferData xferData)
        {
            TransferFunctionDTO transferFunctionDto = null;
            TransferFunctionType transferType = TransferFunctionType.UNKNOWN;
            string productCode = null;
            int measurementTypeId;

            if (transferFunctionLibrary == null)
            {
                transferFunctionLibrary = new TransferFunctionLibrary();
            }

            // Analog presets take priority. productCode stays null when this succeeds, but the
            // method returns before productCode is read again.
            transferFunctionDto = getTransferFunction(sensorInfo);
            if (transferFunctionDto == null)
            {
                productCode = BuildProductCode(sensorInfo);
                measurementTypeId = getMeasurementTypeId(sensorInfo);
                // A measurement type id of -1 is passed on as is when the serial suffix or product
                // code has no mapping.
                transferFunctionDto = transferFunctionLibrary.GetTransferFunction(productCode, measurementTypeId);
            }

            if (transferFunctionDto != null)
            {
                transferType = (TransferFunctionType)transferFunctionDto.transfer_type_id;

                switch (transferType)
                {
                    case TransferFunctionType.OBUS:
                        xferData = XferDataSmartSensor.Parse(transferFunctionDto.transfer_function_values, 0);
                        break;

                    case TransferFunctionType.STRING:
                        xferData = new XferDataString(transferFunctionDto.transfer_function_values);

                        break;

                    case TransferFunctionType.SCRIPT:
                        xferData = new XferDataScript(transferFunctionDto.transfer_function_values);

                        break;

                    case TransferFunctionType.LINEAR:
                        xferData = XferDataLinear.Build(transferFunctionDto.transfer_function_values);

                        break;
                }

                // Returned as soon as any record is found, even for types the switch above leaves
                // without XferData.
                return transferFunctionDto;
            }

            // no "preset" transfer function found, so we build one
            var transferFunctionList = transferFunctionLibrary.GetTransferFunctionForProduct(productCode);
            // Smart sensors always take the OBUS branch, even when the product has no records.
            // Other sensors take the type of the first record in the list, and an empty list keeps
            // UNKNOWN and ends in the exception below.
            if(sensorInfo.SensorType  == SensorType.OBUS_SENSOR) 
            { 
                transferType = TransferFunctionType.OBUS;
            }
            else
            if (transferFunctionList.Count > 0)
            {
                transferType = (TransferFunctionType)transferFunctionList[0].transfer_type_id;
            }

            switch(transferType)
            {
                case TransferFunctionType.OBUS:
                    return XferFunctionFactorySmartSensor.GetDatabaseTransferFunction(sensorInfo, productCode, transferFunctionList, ref xferData);

                case TransferFunctionType.STRING:
                    return XferFunctionFactorySmartSensor.GetDatabaseTransferFunction(sensorInfo, productCode, transferFunctionList, ref xferData);
            }
            // Reached for non-smart sensors whose product has no records or whose first record is
            // neither OBUS nor STRING.
            throw new Exception("Unable to find transfer function");
        }

        /// <summary>
        /// Returns a preset raw-voltage or raw-current record for enabled external analog sensors
        /// only. Every other sensor, and voltage sensors whose maximum matches no preset, gets
        /// null, so the caller falls back to the product-code lookup.
        /// </summary>
        private static TransferFunctionDTO getTransferFunction(SensorDto sensorInfo)
        {
            if (transferFunctionLibrary == null)
            {
                transferFunctionLibrary = new TransferFunctionLibrary();
            }

            // Each value is the AnalogSensorMaxValue that selects that preset. The map is rebuilt
            // on every call.
            Dictionary<TransferFunctionLibrary.TransferFunctions, double> analogThresholdMap = new Dictionary<TransferFunctionLibrary.TransferFunctions, double>()
            {
                {TransferFunctionLibrary.TransferFunctions.RAW_VOLTAGE_0_2_5, 2.565350935},
                {TransferFunctionLibrary.TransferFunctions.RAW_VOLTAGE_0_5, 5.13070187},
                {TransferFunctionLibrary.TransferFunctions.RAW_VOLTAGE_0_10, 10.26140374},
                {TransferFunctionLibrary.TransferFunctions.RAW_VOLTAGE_0_20, 20.52280748 },
                {TransferFunctionLibrary.TransferFunctions.RAW_VOLTAGE_0_33, 41.04561496 },
            };

            if (sensorInfo.SensorType == SensorType.ANALOG_SENSOR && sensorInfo.Enabled == true)
            {
                if (sensorInfo.AnalogSensorMode == SensorDtoAnalogSensorMode.VOLTAGE)
                {

                    foreach (KeyValuePair<TransferFunctionLibrary.TransferFunctions, double> transferFunction in analogThresholdMap)
                    {
                        // The match window is open on both ends, 0.1 either side of the listed
                        // value. For example, a maximum of 5.1 lies between 5.0307 and 5.2307 and
                        // selects RAW_VOLTAGE_0_5, while 3.0 falls in no window and yields null.
                        // The windows do not overlap, so iteration order cannot change the result.
                        if (sensorInfo.AnalogSensorMaxValue > transferFunction.Value - 0.1 && sensorInfo.AnalogSensorMaxValue < transferFunction.Value + 0.1)
                        {
                            return transferFunctionLibrary.GetTransferFunction(transferFunction.Key);
                        }
                    }

                }
                else if (sensorInfo.AnalogSensorMode == SensorDtoAnalogSensorMode.CURRENT)
                {
                    // Current mode ignores the maximum: every enabled current-mode sensor gets the
                    // single RAW_CURRENT_0_20 record.
                    return transferFunctionLibrary.GetTransferFunction(TransferFunctionLibrary.TransferFunctions.RAW_CURRENT_0_20);
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the product code and the serial text after the first dash to a measurement type id
        /// looked up by name. It returns -1 when the serial has no dash, nothing follows the dash,
        /// or the pair has no mapping. For example, product RXW-THB with serial 20123456-2 gives
        /// subSn 2 and the id for RH.
        /// </summary>
        private static int getMeasurementTypeId(SensorDto sensorInfo)
        {
            if (transferFunctionLibrary == null)
            {
                transferFunctionLibrary = new TransferFunctionLibrary();
            }

            var retval = -1;

            var productCode = BuildProductCode(sensorInfo);


            // Uses the first dash, so a serial such as 123-4-1 yields 4-1, which matches no case.
            // GetSensorChannelNumber in the smart-sensor factory uses the last dash instead.
            var dashPosition = sensorInfo.SerialNumber.IndexOf("-");

            if (dashPosition >= 0 && dashPosition + 1 < sensorInfo.SerialNumber.Length)
            {
                var subSn = sensorInfo.SerialNumber.Substring(dashPosition + 1);

                // Comparisons are exact and case-sensitive against the code from BuildProductCode,
                // so only its trimmed two-segment form matches here.
                if (
                    productCode.Equals("RXW-THB") ||
                    productCode.Equals("RXW-OTHB")
                )
                {
                    if("1".Equals(subSn)){
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }    
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("RH");
                    }
                }
                else if (
                    productCode.Equals("RXW-THC")
                )
                {
                    if ("1".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("RH");
                    }
                }
                else if (
                    productCode.Equals("RXW-WSB") ||
                    productCode.Equals("RXW-OWSB")
                )
                {
                    if ("1".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Wind Speed");
                    }
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Gust Speed");
                    }
                }
                else if (
                    productCode.Equals("RXW-WCF") ||
                    productCode.Equals("RXW-OWCF")
                )
                {
                    // The wind products share one helper that also maps suffix 3 to wind
                    // direction.
                    retval = getWindSpeedAndDirectionMeasurementTypes(subSn);
                }else
                if (
                    productCode.Equals("RXW-WCG")
                )
                {
                    retval = getWindSpeedAndDirectionMeasurementTypes(subSn);
                }
                else if (
                    productCode.Equals("RXW-T12")
                )
                {
                    if ("1".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Content");
                    }
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                    else if ("3".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Electrical Conductivity");
                    }
                }
                else if (
                    productCode.Equals("RXW-T11")
                )
                {
                    if ("1".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Content");
                    }
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                }
                else if (
                    productCode.Equals("RXW-T21")
                )
                {
                    if ("1".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Potential");
                    }
                    else if ("2".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                }
                else if (
                    productCode.Equals("RXW-GP3")
                )
                {
                    // The multi-channel products number water-content channels first and
                    // temperature channels after them. Any suffix outside the listed ranges leaves
                    // -1.
                    if ("1".Equals(subSn) || "2".Equals(subSn) || "3".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Content");
                    }
                    else if ("4".Equals(subSn) || "5".Equals(subSn) || "6".Equals(subSn) || "7".Equals(subSn) || "8".Equals(subSn) || "9".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                }
                else if (
                    productCode.Equals("RXW-GP4")
                )
                {
                    if ("1".Equals(subSn) || "2".Equals(subSn) || "3".Equals(subSn) || "4".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Content");
                    }
                    else if ("5".Equals(subSn) || "6".Equals(subSn) || "7".Equals(subSn) || "8".Equals(subSn) || "9".Equals(subSn) || "10".Equals(subSn) || "11".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                }
                else if (
                    productCode.Equals("RXW-GP6")
                )
                {
                    if ("1".Equals(subSn) || "2".Equals(subSn) || "3".Equals(subSn) || "4".Equals(subSn) || "5".Equals(subSn) || "6".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Water Content");
                    }
                    else if ("7".Equals(subSn) || "8".Equals(subSn) || "9".Equals(subSn) || "10".Equals(subSn) || "11".Equals(subSn) || "12".Equals(subSn) || "13".Equals(subSn) || "14".Equals(subSn) || "15".Equals(subSn) || "16".Equals(subSn) || "17".Equals(subSn))
                    {
                        retval = transferFunctionLibrary.getMeasurementTypeIdByString("Temperature");
                    }
                }
                else if (
                    productCode.Equals("RXW-TEST18")
                )
                {
                    switch (subSn)
                    {
                        case "1":
                        case "2":
                        case "3":
                        case "4":
                        case "5":
                        case "6":
                        case "7":
                        case "8":
                        case "9":
                        case "10":
                        case "11":
                        case "12":
                        case "13":
                        case "14":
                        case "15":
                        case "16":
                        case "17":
                            retval = -1;
                            break;
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Serves the RXW-WCF, RXW-OWCF and RXW-WCG branches, mapping suffixes 1 to 3 to wind
        /// speed, gust speed and wind direction and anything else to -1. It relies on
        /// transferFunctionLibrary already existing, which holds because its only caller creates it
        /// first.
        /// </summary>
        private static int getWindSpeedAndDirectionMeasurementTypes(string subSn){
            switch (subSn)
            {
                case "1":
                    return transferFunctionLibrary.getMeasurementTypeIdByString("Wind Speed");

                case "2":
                    return transferFunctionLibrary.getMeasurementTypeIdByString("Gust Speed");

                case "3":
                     return transferFunctionLibrary.getMeasurementTypeIdByString("Wind Direction");

                default:
                     return -1;
            }
        }

        /// <summary>
        /// Derives the lookup key from the model number. Battery models get a suffix from the
        /// serial, most dashed models are cut to their first two dash-separated segments, and
        /// anything else is returned unchanged.
        /// </summary>
        private static string BuildProductCode(SensorDto sensor)
        {
            if(sensor.ModelNumber.Equals("RX2100 BATTERY", StringComparison.OrdinalIgnoreCase))
            {
                // A serial ending in -P or -S picks the primary or secondary battery code; any
                // other serial gets the plain code. The model test ignores case, but the returned
                // codes are fixed upper case.
                if (sensor.SerialNumber.EndsWith("-P")) 
                    return "RX2100 BATTERY PRIMARY";
                else if (sensor.SerialNumber.EndsWith("-S"))
                    return "RX2100 BATTERY SECONDARY";

                return "RX2100 BATTERY";
            }

            // S-FS-TRMSA keeps all its segments. A model with no dash, or whose first dash is at
            // index 0, also skips trimming.
            if (!sensor.ModelNumber.Equals("S-FS-TRMSA", StringComparison.OrdinalIgnoreCase) && sensor.ModelNumber.IndexOf("-") > 0)
            {
                // Example: RXW-THB-868 splits into RXW, THB and 868 and becomes RXW-THB, while a
                // one-dash model such as ABC-1 stays ABC-1.
                var splitProductCode = sensor.ModelNumber.Split('-');

                var retval = sensor.ModelNumber;

                if (splitProductCode != null && splitProductCode.Length >= 1)
                {
                    retval = splitProductCode[0];

                    if (splitProductCode.Length > 1)
                    {
                        retval += "-" + splitProductCode[1];
                    }                    
                }
                // Only external analog sensors whose trimmed code contains CVIAMODEL share the
                // generic EXT-ANALOG key, and the check is case-sensitive.
                if (sensor.SensorType == SensorType.ANALOG_SENSOR && retval.Contains("CVIAMODEL")) { 
                    return "EXT-ANALOG";
                }

                return retval;
            }

            return sensor.ModelNumber;
        }
    }
}
