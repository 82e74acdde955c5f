/*
 * Turns a smart sensor header, given as a hex string of tag-length-value records, into an
 * XferDataSmartSensor. Parse converts the string to bytes, checks that it opens with the sensor
 * tag and steps past that tag's header. It then calls one small reader per field. Each reader
 * finds its tag with getTagIndex, sizes it with getTagSize and copies its data with getTagData, so
 * the nested tags may come in any order. The decoded values, plus a rounding step derived from the
 * sample bits and design limits, go through the nested Builder to the private constructor, and the
 * conversion evaluators later read them through the get accessors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RX3000.Business.TransferFunctions
{
    /// <summary>
    /// Holds the decoded sensor settings. Instances come from Builder.Build, normally through
    /// Parse. Of this class's own fields, only the data precision and value pattern have setters,
    /// so the rest are fixed once built.
    /// </summary>
    public class XferDataSmartSensor : XferData
    {
        //List of tag values from SmartSensor documentation.
        //SmartSensor Tags are different than XModules and NX Instruments.

        public const int TAG_SERIAL_NUMBER = 0x01;
        public const int TAG_LAUNCH_COUNT = 0x0A;
        public const int TAG_MEMORY_SIZE_K = 0x06;

        public const int TAG_DATA_START = 0x0C;
        public const int TAG_USER_AREA_START = 0x0B;
        public const int TAG_CREATION_DATE = 0x23;
        public const int TAG_PRODUCT_NAME = 0x33;
        public const int TAG_PRODUCT_PART = 0x32;
        /// <summary>
        /// Tag values above 0xFF are two-byte tags whose first byte has bit 7 set. getTagIndex
        /// matches them by reading both bytes as one big-endian value, while the smaller values are
        /// matched on a single byte.
        /// </summary>
        public const int TAG_LOG_BATTERY = 0x8135;
        public const int TAG_LP_LOCATION = 0x8106;
        public const int TAG_LP_USER_NOTES = 52;
        public const int TAG_LP_LAUNCHING_USER = 66;
        public const int TAG_LAUNCH_PARAMS_DATA = 0x1E;

        public const int TAG_SENSOR = 0x27;
        public const int TAG_CONFIGURATION = 0x50;

        public const int TAG_DA_DATA = 0x817A;
        public const int TAG_FILTERED_SERIES = 0x817B;
        public const int TAG_SUBSENSOR_NUMBER = 0x8134;

        public const int TAG_OBUS_BEHAVIOR = 0x28;
        public const int TAG_SENSOR_REVISION = 0x29;
        public const int TAG_SENSOR_CREATION_DATE = 0x29;
        public const int TAG_MODIFICATION_DATE = 0x24;
        public const int TAG_SAMPLE_BITS = 0x20;
        public const int TAG_PRECONVERTER = 0x26;
        public const int TAG_LXLITE_STREAM = 0x1C;
        public const int TAG_DESIGN_LIMITS = 0x25;
        /// <summary>
        /// Has the same value as TAG_PRODUCT_PART, and TAG_SENSOR_PRODUCT_NAME equals
        /// TAG_PRODUCT_NAME. Parse reads the part number through this constant and the product name
        /// through TAG_PRODUCT_NAME.
        /// </summary>
        public const int TAG_PART_NUMBER = 0x32;
        public const int TAG_SENSOR_PRODUCT_NAME = 0x33;

        /// <summary>
        /// Raw 32-bit pattern of the first conversion parameter, read big-endian from the LXLITE
        /// stream. The smart sensor evaluator reinterprets these bits as a float rather than using
        /// the integer value.
        /// </summary>
        private int param0Map;
        /// <summary>
        /// Raw bits of the second conversion parameter, handled the same way as param0Map.
        /// </summary>
        private int param1Map;
        private byte preConverter;   // from the 'TAG_SENSOR_PRECONVERTER' byte
        private byte postConvert;    // from the 'TAG_SENSOR' byte (LXLITE tag)
        /// <summary>
        /// Chooses which raw bounds PC04_FlexAnalog divides by: the current pair when true, the
        /// voltage pair when false. Parse always sets it to false.
        /// </summary>
        private bool nativeUnits;
        private int curRawHigh;      // from the 'TAG_SENSOR' tag  (LXLITE tag)
        private int curRawLow;       // from the 'TAG_SENSOR' tag  (LXLITE tag)
        private int voltRawHigh;     // from the 'TAG_SENSOR' tag  (LXLITE tag)
        private int voltRawLow;      // from the 'TAG_SENSOR' tag  (LXLITE tag)
        private byte paramBytes;     // from the 'TAG_SENSOR' tag  (LXLITE tag)

        // new Smart Sensor fields
        private double roundingValue;
        // from the TAG_SAMPLE_BITS data
        private string measType;
        //  from the 'TAG_SENSOR' tag  (LXLITE tag)
        private string unitsSI;
        // from the 'TAG_SENSOR' tag  (LXLITE tag)
        private string serialNumber;
        // from the 'TAG_SERIAL_NUMBER' tag
        private string partNumber;
        //  from TAG_PART_NUMBER data
        private string productName;
        //  from TAG_PRODUCT_NAME data
        private int subSensorNumber;
        // from TAG_SUBSENSOR_NUMBER data
        private double designLimitLow;
        // from the 'TAG_DESIGN_LIMITS' tag
        private double designLimitHigh;   // from the 'TAG_DESIGN_LIMITS' tag

        /// <summary>
        /// Parse never sets warmup, the user configuration limits, nativeUnitsString,
        /// currentWarmUpString or unitIndex. They keep their default zero or null unless a caller
        /// sets them on the Builder.
        /// </summary>
        private int warmup;
        private float userConfigLow;  // from the 'TAG_CONFIGURATION' tag
        private float userConfigHigh; // from the 'TAG_CONFIGURATION' tag

        private string nativeUnitsString;    //  + The other standard units (string) for these readings
        private string currentWarmUpString;
        private int unitIndex;
        /// <summary>
        /// Left null by Parse; it is filled only through setDataPrecision or Builder.DataPrecision.
        /// </summary>
        private double[] dataPrecision;    //Rounding values for each of the CSV value output to match what XLite does
        private string[] valuePattern;  // Regex pattern to use with each of the dataPrecision constants



        // Private constructor.  Takes an instance of Builder and initializes all
        // member variables based on what is in the builder. Mostly called from
        // the Builder classes build() method.

        private XferDataSmartSensor(Builder builder)
        {

            // Copies every builder field one for one. The array fields end up sharing the
            // builder's array instances rather than clones of them.
            sampleBits = builder.sampleBits;
            param0Map = builder.param0Map;
            param1Map = builder.param1Map;
            preConverter = builder.preConverter;
            postConvert = builder.postConvert;
            nativeUnits = builder.nativeUnits;
            curRawHigh = builder.curRawHigh;
            curRawLow = builder.curRawLow;
            voltRawHigh = builder.voltRawHigh;
            voltRawLow = builder.voltRawLow;
            paramBytes = builder.paramBytes;
            roundingValue = builder.roundingValue;
            measType = builder.measType;
            unitsSI = builder.unitsSI;
            serialNumber = builder.serialNumber;
            partNumber = builder.partNumber;
            productName = builder.productName;
            subSensorNumber = builder.subSensorNumber;
            designLimitLow = builder.designLimitLow;
            designLimitHigh = builder.designLimitHigh;
            warmup = builder.warmup;
            userConfigLow = builder.userConfigLow;
            userConfigHigh = builder.userConfigHigh;
            nativeLow = builder.nativeLow;
            nativeHigh = builder.nativeHigh;
            nativeUnitsString = builder.nativeUnitsString;
            currentWarmUpString = builder.currentWarmUpString;
            unitIndex = builder.unitIndex;
            dataPrecision = builder.dataPrecision;
            valuePattern = builder.valuePattern;
        }

        //---------------------		Static Methods		-----------------------------

        /**
        * Read the sensor header given as a hex string and use the tags contained therein
        * to populate the elements in a new XferDataSmartSensor object.
        */

        public static XferDataSmartSensor Parse(string sensorHeader, int startIndex)
        {
            // The Where keeps only even character positions, which gives one element per byte
            // pair. The Select index n then runs 0, 1, 2 over that filtered sequence, so n * 2
            // points at each pair. Example: "27A1" gives { 0x27, 0xA1 }. An odd-length string
            // leaves a lone last character whose Substring call throws
            // ArgumentOutOfRangeException, and a non-hex pair throws FormatException.
            byte[] byData = sensorHeader.Where((c, n) => n % 2 == 0).Select((c, n) => Convert.ToByte(sensorHeader.Substring(n * 2, 2), 16)).ToArray();

            //Points to starting index
            int i = startIndex;
            int j = 0;          //count of tags.  depends on firmware version, not ALL pull rate sensor tags are present.
            int iHeaderLen = startIndex;
            int iSensorLen = byData.Length - 1;

            /* Beginning of the SmartSensor tag is the Sensor id TAG_SENSOR=0x27 */
            if (byData[startIndex] != TAG_SENSOR)
            {
                // The header must open with TAG_SENSOR. startIndex counts decoded bytes, not hex
                // characters.
                throw new Exception("Error, first byte not 0x27");
            }

            // The sensor tag's length byte decides where its nested tags begin. With bit 7 set the
            // length takes two bytes, so the first nested tag is 3 bytes in; otherwise it is 2
            // bytes in. Example: 27 81 10 01 puts i on the 01 at startIndex + 3.
            if ((byData[i + 1] & 0x80) > 0)
            {
                i += 3;
            }
            else
            {
                i += 2;
            }

            // Each reader rescans from i on its own, so the call order here does not matter. A
            // missing tag gives that reader's default, null or 0, rather than an error.
            string SerialNumber = getSerialNumberTag(byData, i); //0x01
            j++;
            string PartNumber = getPartNumberTag(byData, i);
            j++;
            string ProductName = getProductNameTag(byData, i);
            j++;
            int SubSensorNumber = getSubSensorNumberTag(byData, i);
            j++;
            byte NumSampleBits = getNumSampleBitsTag(byData, i);
            j++;
            byte PreConverter = getPreConverterIDTag(byData, i);
            j++;

            // These defaults are what the built object holds when the header has no LXLITE stream
            // tag. With PostConvert left at 0, the smart sensor evaluator's post-conversion takes
            // its default case and yields 0.
            string MeasType = null;
            string UnitsSI = null;
            byte PostConvert = 0;
            byte paramBytes = 0;
            int param0Map = 0;
            int param1Map = 0;
            // The reader returns its six values by position: measurement type, SI units,
            // post-convert id, parameter byte count and the two parameter words. The casts below
            // must match the boxed types exactly (string, string, byte, byte, int, int), or they
            // throw InvalidCastException.
            object[] lxLiteResult = getLXLiteTags(byData, i);
            if (lxLiteResult != null)
            {
                MeasType = (string)lxLiteResult[0];
                UnitsSI = (string)lxLiteResult[1];
                j += 2;     //2 tags in LXLiteTag
                PostConvert = (byte)lxLiteResult[2];
                j++;
                paramBytes = (byte)lxLiteResult[3];
                j++;
                param0Map = (int)lxLiteResult[4];
                j++;
                param1Map = (int)lxLiteResult[5];
                j++;
            }

            // getDesignLimitsTags returns null when TAG_DESIGN_LIMITS is absent, and the indexing
            // below then throws NullReferenceException. Parse therefore needs this tag to succeed.
            double[] designLimits = getDesignLimitsTags(byData, i);
            double designLimitLow = designLimits[0];
            double designLimitHigh = designLimits[1];

            //Calculations for rounding and valuePattern:
            int integerDigits = 0;
            // Integer digits are fixed at 0 here. The base precision comes from the sample bits
            // and the design-limit span, and the formatter's first rounding value becomes
            // roundingValue.
            int basePrecision = PrecisionUtilities.calculateBasePrecision(NumSampleBits, designLimitLow, designLimitHigh);
            DataFormatter f = PrecisionUtilities.createValuePattAndRoundingVal(basePrecision, integerDigits);
            double roundingValue;
            if (f != null)
            {
                roundingValue = f.getRoundingValues()[0];
            }
            else
            {
                roundingValue = 0.01;   //Default if something went wrong
            }

            // Native low and high start equal to the design limits, and native units are off with
            // all raw current and voltage bounds at 0. PostConvert and ParamBytes are each set
            // twice with the same values, and the later call simply overwrites the earlier one.
            return new Builder()
                .SampleBits(NumSampleBits)
                .Param0Map(param0Map)
                .Param1Map(param1Map)
                .PreConverter(PreConverter)
                .PostConvert(PostConvert)
                .ParamBytes(paramBytes)
                .RoundingValue(roundingValue)
                .SerialNumber(SerialNumber)
                .PartNumber(PartNumber)
                .ProductName(ProductName)
                .SubSensorNumber(SubSensorNumber)
                .MeasType(MeasType)
                .UnitsSI(UnitsSI)
                .PostConvert(PostConvert)
                .ParamBytes(paramBytes)
                .DesignLimitLow(designLimitLow)
                .DesignLimitHigh(designLimitHigh)
                .NativeLow(designLimitLow)
                .NativeHigh(designLimitHigh)
                .NativeUnits(false)
                .CurRawHigh(0)
                .CurRawLow(0)
                .VoltRawHigh(0)
                .VoltRawLow(0)
                .Build();

        }


        /**
		 * Get DESIGN_LIMITS tag from the sensor
		 *
		 * @param byData
		 *            was read from the sensor and contains bytes starting from a valid tag.
		 * @param iIndex
		 *            beginning location of the valid tag. Typically this is TAG_SENSOR tag.
		 * @return an array containing 2 doubles.  First value is Low Design Limit (i.e sensor minimum value)
		 *          Second value is High Design Limit (i.e. sensor max value)
		 *          returns null if no TAG_DESIGN_LIMIT is found in sensor data
		 */
        private static double[] getDesignLimitsTags(byte[] byData, int iIndex)
        {
            // The tag data holds two 32-bit floats, low then high, each stored most significant
            // byte first. Each group of four bytes is reversed into revDesignLimitArray before
            // BitConverter.ToSingle reads it. Example: data C2 C8 00 00 42 C8 00 00 gives low
            // -100.0 and high 100.0.
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_DESIGN_LIMITS, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                // Tag data shorter than 8 bytes makes the loops read past byDesignLimitArray and
                // throw IndexOutOfRangeException. Bytes beyond the eighth are ignored.
                byte[] byDesignLimitArray = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byDesignLimitArray);

                byte[] revDesignLimitArray = new byte[4];
                int j = 0;
                for (int i = 3; i >= 0; i--)
                {
                    revDesignLimitArray[i] = byDesignLimitArray[j++];
                }

                double dLow = BitConverter.ToSingle(revDesignLimitArray, 0);

                // j carries on from 4, so this pass reads bytes 4 to 7.
                for (int i = 3; i >= 0; i--)
                {
                    revDesignLimitArray[i] = byDesignLimitArray[j++];
                }

                double dHigh = BitConverter.ToSingle(revDesignLimitArray, 0);

                return new double[]
                {
                dLow,
                dHigh
                };
            }
            return null;
        }

        /**
		 * Get LXLITE_STREAM tag from the sensor
		 *
		 * @param byData
		 *            was read from the sensor and contains bytes starting from a valid tag.
		 * @param iIndex
		 *            beginning location of the valid tag. Typically this is TAG_SENSOR tag.
		 * @return an array containing 6 parameters
		 *         returns null if no TAG_LXLITE_STREAM is found
		 */
        private static object[] getLXLiteTags(byte[] byData, int iIndex)
        {
            string MeasType = null;
            string SI = null;
            byte PostConvert = 0;
            byte paramBytes = 0;
            int param0Map = 0;
            int param1Map = 0;

            // The stream data is laid out as a NUL-terminated measurement type, a NUL-terminated
            // SI unit string, one post-convert byte, one parameter byte count, then two 4-byte
            // big-endian integers. Example: 'Temp' 00 'C' 00 01 08 followed by eight parameter
            // bytes gives MeasType "Temp", SI "C", PostConvert 1 and paramBytes 8, with the
            // parameters read from offsets 9 and 13.
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_LXLITE_STREAM, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] byLxliteData = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byLxliteData);

                /*Read until first null-terminated string */
                bool first = true;
                int iCharCnt;
                int iCharStart;
                // iCharStart marks where the current string begins. The first NUL ends the
                // measurement type, taken from offset 0, and the second NUL ends the SI units;
                // iCharCnt is then moved past that NUL and the loop stops. With fewer than two
                // NULs, the loop ends with iCharCnt equal to iSize, and the byte reads after it
                // throw IndexOutOfRangeException.
                for (iCharCnt = 0, iCharStart = 0; iCharCnt < iSize; iCharCnt++ )
                {
                    if (byLxliteData[iCharCnt] == '\0')
                    {
                        if (first)
                        {
                            try {
                                MeasType = System.Text.Encoding.UTF8.GetString(byLxliteData, 0, iCharCnt);
                            }
                            catch
                            {
                                MeasType = System.Text.Encoding.UTF8.GetString(byLxliteData, iCharStart, iCharCnt - iCharStart);
                            }
                            // Leading and trailing whitespace is removed, but the NUL terminator
                            // is already excluded because the length stops before it.
                            MeasType = MeasType.Trim();
                            first = false;
                            iCharStart = iCharCnt + 1;
                        }
                        else
                        {
                            try
                            {
                                SI = System.Text.Encoding.UTF8.GetString(byLxliteData, iCharStart, (iCharCnt - iCharStart));
                            }
                            catch
                            {
                                SI = System.Text.Encoding.UTF8.GetString(byLxliteData, iCharStart, (iCharCnt - iCharStart));
                            }
                            SI = SI.Trim();
                            // Steps past the second NUL so PostConvert is read from the byte right
                            // after the SI string.
                            iCharCnt++;
                            break;
                        }
                    }
                }

                /* PostConvert is the next byte*/
                PostConvert = byLxliteData[iCharCnt++];

                /* ParamBytes is the next byte*/
                paramBytes = byLxliteData[iCharCnt++];

                /* Param0 is the next 4 bytes (int)*/
                byte[] val = new byte[4];
                // Filling val from index 3 down to 0 reverses the big-endian bytes so
                // BitConverter.ToInt32 returns the word's value. Example: 00 00 01 00 gives 256.
                for (int j = 3; j >= 0; j--)
                {
                    val[j] = byLxliteData[iCharCnt++];
                }
                param0Map = BitConverter.ToInt32(val, 0);

                /* Param1 is the next 4 bytes, int*/
                for (int j = 3; j >= 0; j--)
                {
                    val[j] = byLxliteData[iCharCnt++];
                }
                // val is reused, and all four of its bytes are overwritten before this read.
                param1Map = BitConverter.ToInt32(val, 0);

                return new object[] {
                    MeasType,
                    SI,
                    PostConvert,
                    paramBytes,
                    param0Map,
                    param1Map
                };
            }
            return null;
        }



        /**
		 * Get NumSampleBits tag from the sensor
		 *
		 * @param byData
		 *            was read from the sensor and contains bytes starting from a valid tag.
		 * @param iIndex
		 *            beginning location of the valid tag. Typically this is TAG_SENSOR tag.
		 * @return 0 as default if not present
		 *
		 */
        private static byte getNumSampleBitsTag(byte[] byData, int iIndex)
        {
            // Only the first data byte counts, and the result is 0 when the tag is missing. A tag
            // that is present but has zero-length data leaves byNumSampleBitsTag empty, and
            // reading index 0 throws IndexOutOfRangeException.
            byte NumSampleBits = 0;
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_SAMPLE_BITS, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] byNumSampleBitsTag = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byNumSampleBitsTag);
                NumSampleBits = byNumSampleBitsTag[0];
            }
            return NumSampleBits;
        }

        /*
         * Get Part Number tag from the smart sensor
         */
        private static string getPartNumberTag(byte[] byData, int iIndex)
        {
            string partNumber = null;
            int iTagIndx = XferDataSmartSensor.getTagIndex(TAG_PART_NUMBER, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] byTag = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byTag);
                // The whole tag data is decoded as UTF-8 with no trimming, so any trailing padding
                // or NUL bytes remain in the string.
                partNumber = Encoding.UTF8.GetString(byTag);
            }
            return partNumber;
        }

        /**
		 * Get PRECONVERTER ID tag from the sensor.
		 * No method to get UTF 16 bit converter string directly
		 *
		 * @param byData
		 *            was read from the sensor and contains bytes starting from a valid tag.
		 * @param iIndex
		 *            beginning location of the valid tag. Typically this is TAG_SENSOR tag.
		 * @return preconverter id code that is the first byte of the UTF16 preconverter string
		 * This is not the same as the XModule version of preconverter. Instead it refers to the
		 * byte code id in the string
		 * Returns 0 if no preconverter id found in sensor header
		 *
		 */
        private static byte getPreConverterIDTag(byte[] byData, int iIndex)
        {
            // Only the first byte of the tag data is kept. It selects the preconverter case in the
            // smart sensor evaluator, where ids 1 to 4 are handled. The default of 0 for a missing
            // tag makes that evaluator return -1.
            byte PreConverter = 0;
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_PRECONVERTER, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] byTag = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byTag);
                PreConverter = byTag[0];
            }

            return PreConverter;
        }

        private static string getProductNameTag(byte[] byData, int iIndex)
        {
            string productName = null;
            int iTagIndx = XferDataSmartSensor.getTagIndex(TAG_PRODUCT_NAME, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] byTag = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, byTag);

                // Decoded as UTF-8 from the full tag data without trimming, like the part number.
                productName = Encoding.UTF8.GetString(byTag);
            }

            return productName;
        }

        /*
         * Get Serial Number from the smart sensor
         */
        private static string getSerialNumberTag(byte[] byData, int iIndex)
        {
            string serialNum = null;
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_SERIAL_NUMBER, byData, iIndex);
            if (iTagIndx > -1)
            {
                int iSize = XferDataSmartSensor.getTagSize(iTagIndx, byData);
                byte[] bySerialNumTag = new byte[iSize];
                XferDataSmartSensor.getTagData(iTagIndx, byData, bySerialNumTag);
                // ASCII decoding turns any byte above 0x7F into '?'.
                serialNum = Encoding.ASCII.GetString(bySerialNumTag);
            }

            return serialNum;
        }

        /*
         * Get Sub Sensor number from the smart sensor header.  For single sensors, this is 0.
         * Otherwise increments by 1 for each sensor from 0 to N sensors
         */
        private static int getSubSensorNumberTag(byte[] byData, int iIndex)
        {
            int subNum = 0;
            int iTagIndx = XferDataSmartSensor.getTagIndex(XferDataSmartSensor.TAG_SUBSENSOR_NUMBER, byData, iIndex);
            if (iTagIndx > -1)
            {
                // The one-byte buffer makes getTagData copy just the first data byte, so
                // sub-sensor numbers range from 0 to 255. A zero-length tag copies nothing and
                // leaves the result at 0.
                byte[] bySubSensorTag = new byte[1];
                XferDataSmartSensor.getTagData(iTagIndx, byData, bySubSensorTag);

                subNum = bySubSensorTag[0];
            }
            return subNum;
        }


        /**
         * Returns the smart sensor tag closet to the starting index
         * @param iTag
         * @param byData
         * @param iStart
         * @return
         */
        public static int getTagIndex(int iTag, byte[] byData, int iStart)
        {
            // Walks the records from iStart, jumping over each one by its total length. It returns
            // the index of the first record whose tag equals iTag, or -1 when the data ends, a
            // 0x00 or 0xFF tag byte appears, or a length works out to zero or less. iStart must
            // point at the start of a record, because the scan trusts every length it reads.
            int iBufSize;
            int iIndex = iStart;
            short sTagSize;
            byte byTmpByte;

            if (byData == null)
            {
                return (-1);
            }

            iBufSize = byData.Length;

            /* Entire user area is scanned for the beginning of a valid tag */
            while (iIndex < iBufSize)
            {
                /* Initialize Tag Size to zero */
                sTagSize = 0;
                /* Tag is the 1st byte of the tag.  For long tags, it is the 2nd byte */
                byTmpByte = byData[iIndex];

                /* if the index is beyond the end of the array, then the end of the 
                 * tags has been reached. */
                if (iIndex == byData.Length - 1)
                {
                    // The scan stops on the last byte before reading a length beyond the array, so
                    // a record starting at the final byte is never matched.
                    return (-1);
                }

                /* if the tag found at the current index is the tag we're looking for,
                 * then return the current index
                 */
                if (byTmpByte == iTag)
                {
                    // A single byte can never equal a two-byte tag value such as TAG_DA_DATA, so
                    // those are matched in the long-tag branch instead.
                    return (iIndex);
                }
                /* If the tag id is all Fs or all 0s, then return -1 */
                if (byTmpByte == 0xFF || byTmpByte == 0x00)
                {
                    // Bytes 0x00 and 0xFF are taken as the end of the tag records.
                    return -1;
                }


                // Bit 7 of the first byte marks a two-byte tag. The pair is compared as a
                // big-endian ushort, so bytes 81 7A match TAG_DA_DATA.
                if ((byTmpByte & 0x80) > 0)
                {
                    byte[] u16TmpTag = new byte[2];
                    Array.Copy(byData, iIndex, u16TmpTag, 0, 2);
                    if (BitConverter.IsLittleEndian)
                    {
                        Array.Reverse(u16TmpTag, 0, 2);
                    }

                    if (BitConverter.ToUInt16(u16TmpTag, 0) == iTag)
                    {
                        return (iIndex);
                    }

                    /* Long tags */
                    sTagSize = byData[iIndex + 2];
                    // A length byte with bit 7 set starts a two-byte length whose low 7 bits are
                    // the high byte. Example for a long tag: length bytes 81 10 give (0x01 << 8) +
                    // 0x10 = 272. Adding 1 for the extra length byte and 3 for the two tag bytes
                    // and the first length byte puts the next record 276 bytes on.
                    if ((sTagSize & 0x80) > 0)
                    {
                        /* Negative signed byte values, tags sizes are > 127.  Therefore 
                         * do not use sign extension on the length of the tag. */
                        sTagSize = (short)((sTagSize & 0x7F) << 8);
                        sTagSize += (short)(byData[iIndex + 3] & 0xFF);
                        sTagSize++;
                    }
                    sTagSize += 3;
                }
                else
                {
                    /* Small tags */
                    sTagSize = byData[iIndex + 1];
                    if ((sTagSize & 0x80) > 0)
                    {
                        sTagSize = (short)((sTagSize & 0x7F) << 8);
                        sTagSize += (short)(byData[iIndex + 2] & 0xFF);
                        sTagSize++;
                    }
                    // Example for a short tag: 01 05 gives 5 + 2 = 7, which steps over the tag
                    // byte, the length byte and five data bytes.
                    sTagSize += 2;
                }

                /* if tagSize is <= 0, then the end of the tags has been reached */
                if (sTagSize <= 0)
                {
                    // sTagSize is a short, so the largest two-byte length (0x7FFF) plus the header
                    // wraps negative. The scan then ends here instead of jumping backwards.
                    return (-1);
                }
                iIndex += sTagSize;
            }
            return (-1);
        }

        /**
         * Returns byte array of the data stored in the given tag
         * @param iIndex index of the tag in byData
         * @param byData
         * @param byReturnData
         * @return
         */
        public static int getTagData(int iIndex, byte[] byData, byte[] byReturnData)
        {
            // Copies the data bytes of the record at iIndex into byReturnData. It returns the
            // number copied, which is the smaller of the tag's data size and the buffer length.
            // Callers that size the buffer from getTagSize therefore receive the whole data.
            int iSize;
            int iCnt;
            int iDataLocation;

            // -1 is returned only for a negative index or one past the array length, and nothing
            // is copied in that case.
            if (iIndex < 0 || iIndex > byData.Length)
            {
                return (-1);
            }

            /* Size of the tag data is always returned.  If this value in
			longer that the buffer given in the byReturnData parameter, then
			only the the characters equal to the length of byReturnData are
			copies from byData */

            iSize = getTagSize(iIndex, byData);

            /* Adjust for long tags */
            if ((byData[iIndex] & 0x80) > 1)
            {
                // A two-byte tag is skipped by moving iIndex onto its second byte, so the length
                // byte is at iIndex + 1 in both cases. Masking with 0x80 yields 0 or 128, so the
                // comparison with 1 holds exactly when bit 7 is set.
                iIndex++;
            }
            // A two-byte length puts the data one byte further on. Example: 1C 81 10 places the
            // data at iIndex + 3.
            if ((byData[iIndex + 1] & 0x80) > 1)
            {
                iDataLocation = iIndex + 3;
            }
            else
            {
                iDataLocation = iIndex + 2;
            }

            // Caps the copy at the buffer length, so a short buffer receives only the leading data
            // bytes.
            iSize = (iSize <= byReturnData.Length) ? iSize : byReturnData.Length;

            for (iCnt = 0; iCnt < iSize; iCnt++)
            {
                byReturnData[iCnt] = byData[iDataLocation];
                iDataLocation++;
            }

            return (iSize);
        }

        /**
         * Returns the size of the data contained in in the given tag ( tag data size)
         * @param iIndex
         * @param byData
         * @return iSize size of data in the given tag
         */
        public static int getTagSize(int iIndex, byte[] byData)
        {
            // Returns the data length of the record at iIndex, excluding the tag and length bytes,
            // by the same rules as getTagIndex. The length follows one or two tag bytes, and a
            // length byte with bit 7 set begins a two-byte big-endian length whose top bit is
            // masked off. Example: 1C 81 10 gives 0x8110 & 0x7FFF = 272, and 01 05 gives 5.
            // Returns -1 for null data or an index outside the array.
            int iSize = iIndex;
            byte[] byTemp = new byte[2];

            if (byData == null || iIndex < 0 || iIndex > byData.Length)
            {
                return (-1);
            }

            /* Adjust for long tag */
            if ((byData[iIndex] & 0x80) > 0)
            {
                iSize = iIndex + 2;
            }
            else
            {
                iSize = iIndex + 1;
            }

            if ((byData[iSize] & 0x80) > 0)
            {
                Array.Copy(byData, iSize, byTemp, 0, 2);
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(byTemp, 0, 2);
                }

                return (BitConverter.ToUInt16(byTemp, 0) & ~(0x8000));
            }
            return (byData[iSize]);
        }

        /// <summary>
        /// Raw bits of the second conversion parameter; the smart sensor evaluator reinterprets
        /// them as a float.
        /// </summary>
        public int getParam1Map()
        {
            return param1Map;
        }

        /// <summary>
        /// Bit width of a raw reading, 0 when the header had no sample-bits tag; the preconverters
        /// scale readings by it.
        /// </summary>
        public byte getSampleBits()
        {
            return sampleBits;
        }

        /// <summary>
        /// Raw bits of the first conversion parameter; the smart sensor evaluator reinterprets them
        /// as a float.
        /// </summary>
        public int getParam0Map()
        {
            return param0Map;
        }

        /// <summary>
        /// Preconverter id from the first byte of its tag. The smart sensor evaluator handles ids 1
        /// to 4.
        /// </summary>
        public byte getPreConverter()
        {
            return preConverter;
        }

        /// <summary>
        /// Post-convert id from the LXLITE stream, 0 when that tag is absent.
        /// </summary>
        public byte getPostConvert()
        {
            return postConvert;
        }

        /// <summary>
        /// Always false for objects built by Parse.
        /// </summary>
        public bool isNativeUnits()
        {
            return nativeUnits;
        }

        /// <summary>
        /// Raw current bounds, used by PC04_FlexAnalog when native units are on. Parse sets all
        /// four raw bounds to 0.
        /// </summary>
        public int getCurRawHigh()
        {
            return curRawHigh;
        }

        public int getCurRawLow()
        {
            return curRawLow;
        }

        /// <summary>
        /// Raw voltage bounds, used by PC04_FlexAnalog when native units are off.
        /// </summary>
        public int getVoltRawHigh()
        {
            return voltRawHigh;
        }

        public int getVoltRawLow()
        {
            return voltRawLow;
        }

        /// <summary>
        /// Byte count of the conversion parameters. The linear and temperature conversions require
        /// exactly 8.
        /// </summary>
        public byte getParamBytes()
        {
            return paramBytes;
        }

        /// <summary>
        /// Step derived in Parse from the sample bits and design limits, or 0.01 when the formatter
        /// gave none.
        /// </summary>
        public double getRoundingValue()
        {
            return roundingValue;
        }

        /// <summary>
        /// Null when the header had no LXLITE stream tag; the same holds for getUnitsSI.
        /// </summary>
        public string getMeasType()
        {
            return measType;
        }

        public string getUnitsSI()
        {
            return unitsSI;
        }

        /// <summary>
        /// Null when the header had no serial number tag.
        /// </summary>
        public string getSerialNumber()
        {
            return serialNumber;
        }

        public string getPartNumber()
        {
            return partNumber;
        }

        public string getProductName()
        {
            return productName;
        }

        /// <summary>
        /// 0 when the header had no sub-sensor tag.
        /// </summary>
        public int getSubSensorNumber()
        {
            return subSensorNumber;
        }

        /// <summary>
        /// First float of TAG_DESIGN_LIMITS; Parse also copies it into nativeLow.
        /// </summary>
        public double getDesignLimitLow()
        {
            return designLimitLow;
        }

        /// <summary>
        /// Second float of TAG_DESIGN_LIMITS; Parse also copies it into nativeHigh.
        /// </summary>
        public double getDesignLimitHigh()
        {
            return designLimitHigh;
        }

        /// <summary>
        /// Stays 0 for objects built by Parse.
        /// </summary>
        public int getWarmup()
        {
            return warmup;
        }

        public float getUserConfigLow()
        {
            return userConfigLow;
        }

        public float getUserConfigHigh()
        {
            return userConfigHigh;
        }

        /// <summary>
        /// Equal to the design low limit for objects built by Parse.
        /// </summary>
        public double getNativeLow()
        {
            return nativeLow;
        }

        public double getNativeHigh()
        {
            return nativeHigh;
        }

        public string getNativeUnitsString()
        {
            return nativeUnitsString;
        }

        public string getCurrentWarmUpString()
        {
            return currentWarmUpString;
        }

        public int getUnitIndex()
        {
            return unitIndex;
        }

        /// <summary>
        /// Null until setDataPrecision or Builder.DataPrecision supplies it. The array is returned
        /// without copying, so a caller's changes to it are seen here.
        /// </summary>
        public double[] getDataPrecision()
        {
            return dataPrecision;
        }

        /// <summary>
        /// Stores the caller's array itself. Its entries pair index for index with those of
        /// valuePattern.
        /// </summary>
        public void setDataPrecision(double[] dataPrecision)
        {
            this.dataPrecision = dataPrecision;
        }

        public string[] getValuePattern()
        {
            return valuePattern;
        }

        /// <summary>
        /// Stores the caller's array itself, pairing index for index with dataPrecision.
        /// </summary>
        public void setValuePattern(string[] valuePattern)
        {
            this.valuePattern = valuePattern;
        }

        /// <summary>
        /// A chainable way to set a XferDataSmartSensor.  Builds null values from constructor
        /// Used in Parse.
        /// 
        /// Purpose:  Have a nice looking build with many variables set without making 20 different constructors
        /// </summary>
        public class Builder
        {
            /// <summary>
            /// Builder fields mirror the sensor's fields one for one, and the private constructor
            /// copies them when Build runs. Each setter stores its argument and returns the same
            /// builder so calls can chain. Calling a setter twice keeps the last value.
            /// </summary>
            public byte sampleBits;
            public int param0Map;
            public int param1Map;
            public byte preConverter;   // from the 'TAG_SENSOR_PRECONVERTER' byte
            public byte postConvert;    // from the 'TAG_SENSOR' byte (LXLITE tag)

            /// <summary>
            /// Starts true, unlike every other field. A builder used without NativeUnits(false)
            /// therefore yields a sensor whose FlexAnalog conversion uses the current bounds.
            /// </summary>
            public bool nativeUnits = true;
            public int curRawHigh;      // from the 'TAG_SENSOR' tag  (LXLITE tag)
            public int curRawLow;       // from the 'TAG_SENSOR' tag  (LXLITE tag)
            public int voltRawHigh;     // from the 'TAG_SENSOR' tag  (LXLITE tag)
            public int voltRawLow;      // from the 'TAG_SENSOR' tag  (LXLITE tag)
            public byte paramBytes;     // from the 'TAG_SENSOR' tag  (LXLITE tag)


            public double roundingValue;
            // from the TAG_SAMPLE_BITS data
            public string measType;
            //  from the 'TAG_SENSOR' tag  (LXLITE tag)
            public string unitsSI;
            // from the 'TAG_SENSOR' tag  (LXLITE tag)
            public string serialNumber;
            // from the 'TAG_SERIAL_NUMBER' tag
            public string partNumber;
            //  from TAG_PART_NUMBER data
            public string productName;
            //  from TAG_PRODUCT_NAME data
            public int subSensorNumber;
            // from TAG_SUBSENSOR_NUMBER data
            public double designLimitLow;
            // from the 'TAG_DESIGN_LIMITS' tag
            public double designLimitHigh;   // from the 'TAG_DESIGN_LIMITS' tag
            public int warmup;
            public float userConfigLow;  // from the 'TAG_CONFIGURATION' tag
            public float userConfigHigh; // from the 'TAG_CONFIGURATION' tag
            /// <summary>
            /// Parse sets nativeLow and nativeHigh to the design limits.
            /// </summary>
            public double nativeLow;
            public double nativeHigh;
            public string nativeUnitsString;    //  + The other standard units (string) for these readings
            public string currentWarmUpString;
            public int unitIndex;
            public double[] dataPrecision;    //Rounding values for each of the CSV value output to match what XLite does
            public string[] valuePattern;  // Regex pattern to use with each of the dataPrecision constants



            public Builder()
            { }


            public Builder SampleBits(byte sampleBits)
            {
                this.sampleBits = sampleBits;
                return this;
            }

            /// <summary>
            /// Takes the raw integer bits of a float, not a numeric value. The evaluator turns the
            /// integer back into a float with BitConverter, and Param1Map works the same way.
            /// </summary>
            public Builder Param0Map(int param0Map)
            {
                this.param0Map = param0Map;
                return this;
            }
            public Builder Param1Map(int param1Map)
            {
                this.param1Map = param1Map;
                return this;
            }

            public Builder PreConverter(byte preConverter)
            {
                this.preConverter = preConverter;
                return this;
            }

            public Builder PostConvert(byte postConvert)
            {
                this.postConvert = postConvert;
                return this;
            }

            public Builder NativeUnits(bool nativeUnits)
            {
                this.nativeUnits = nativeUnits;
                return this;
            }

            public Builder CurRawHigh(int curRawHigh)
            {
                this.curRawHigh = curRawHigh;
                return this;
            }

            public Builder CurRawLow(int curRawLow)
            {
                this.curRawLow = curRawLow;
                return this;
            }

            public Builder VoltRawLow(int voltRawLow)
            {
                this.voltRawLow = voltRawLow;
                return this;
            }

            public Builder VoltRawHigh(int voltRawHigh)
            {
                this.voltRawHigh = voltRawHigh;
                return this;
            }

            public Builder ParamBytes(byte paramBytes)
            {
                this.paramBytes = paramBytes;
                return this;
            }
            public Builder RoundingValue(double roundingValue)
            {
                this.roundingValue = roundingValue;
                return this;
            }
            public Builder MeasType(string measType)
            {
                this.measType = measType;
                return this;
            }

            public Builder UnitsSI(string unitsSI)
            {
                this.unitsSI = unitsSI;
                return this;
            }

            public Builder SerialNumber(string serialNumber)
            {
                this.serialNumber = serialNumber;
                return this;
            }

            public Builder PartNumber(string partNumber)
            {
                this.partNumber = partNumber;
                return this;
            }

            public Builder ProductName(string productName)
            {
                this.productName = productName;
                return this;
            }

            public Builder SubSensorNumber(int subSensorNumber)
            {
                this.subSensorNumber = subSensorNumber;
                return this;
            }

            public Builder DesignLimitLow(double designLimitLow)
            {
                this.designLimitLow = designLimitLow;
                return this;
            }

            public Builder DesignLimitHigh(double designLimitHigh)
            {
                this.designLimitHigh = designLimitHigh;
                return this;
            }

            public Builder Warmup(int warmup)
            {
                this.warmup = warmup;
                return this;
            }

            public Builder UserConfigLow(float userConfigLow)
            {
                this.userConfigLow = userConfigLow;
                return this;
            }

            public Builder UserConfigHigh(float userConfigHigh)
            {
                this.userConfigHigh = userConfigHigh;
                return this;
            }

            public Builder NativeLow(double nativeLow)
            {
                this.nativeLow = nativeLow;
                return this;
            }

            public Builder NativeHigh(double nativeHigh)
            {
                this.nativeHigh = nativeHigh;
                return this;
            }

            public Builder NativeUnitsString(string nativeUnitsString)
            {
                this.nativeUnitsString = nativeUnitsString;
                return this;
            }

            public Builder CurrentWarmUpString(string currentWarmUpString)
            {
                this.currentWarmUpString = currentWarmUpString;
                return this;
            }

            public Builder UnitIndex(int unitIndex)
            {
                this.unitIndex = unitIndex;
                return this;
            }

            public Builder DataPrecision(double[] dataPrecision)
            {
                this.dataPrecision = dataPrecision;
                return this;
            }

            public Builder ValuePattern(string[] valuePattern)
            {
                this.valuePattern = valuePattern;
                return this;
            }


            /// <summary>
            /// Each call creates a new sensor from the builder's current values, so one builder can
            /// produce several objects. Array fields are shared among those objects.
            /// </summary>
            public XferDataSmartSensor Build()
            {
                return new XferDataSmartSensor(this);
            }
        }

    }
}
