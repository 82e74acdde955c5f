/*
 * Converts a raw smart sensor reading in two stages chosen by the XferDataSmartSensor passed to
 * setParameters. A preconverter id maps raw[0] to a fraction of full scale. A post-convert id then
 * maps that fraction either linearly between two float parameters or through a thermistor
 * temperature formula. The post-convert methods leave their value in the shared finalResults field
 * and report success with 0, and xferUnrounded reads that field back, so each conversion must run
 * before its result is read.
 */
using System;
using System.Text;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionEvaluatorSmartSensor : XferFunctionEvaluator
    {

        protected XferDataSmartSensor xferDataSmartSensor;

        //For readibility
        private const int LX01_LINEAR = 0x01;
        private const int LX02_TEMPC = 0x02;

        private const int PC01_CENTER_POINT = 1;
        private const int PC02_DIRECT_MAP = 2;
        private const int PC03_STARTING_EDGE = 3;
        private const int PC04_FLEXANALOG = 4;

        public static readonly double POSITIVE_INFINITY = double.PositiveInfinity;


        //Used to store results from intermediate calculations during xfer sequence
        private double finalResults = 0;
        
        /// <summary>
        /// Returns the same value as xferUnrounded, which is also left in finalResults.
        /// </summary>
        public double xfer(int[] raw)
        {
            finalResults = xferUnrounded(raw);
            return finalResults;
        }

        /// <summary>
        /// Always returns 0 for value arrays.
        /// </summary>
        public double xfer(double[] values)
        {
            return 0;
        }

        public double xfer(double[] values, string equationName)
        {
            throw new NotSupportedException();
        }

        public double xferUnrounded(int[] raw)
        {
            double postInitialMath = 0.0;

            switch (xferDataSmartSensor.getPreConverter())
            {
                case PC01_CENTER_POINT:
                    postInitialMath = PC01_CenterPoint(raw[0], xferDataSmartSensor.getSampleBits());
                    break;
                case PC02_DIRECT_MAP:
                    postInitialMath = PC02_DirectMap(raw[0], xferDataSmartSensor.getSampleBits());
                    break;
                case PC03_STARTING_EDGE:
                    postInitialMath = PC03_StartingEdge(raw[0], xferDataSmartSensor.getSampleBits());
                    break;
                case PC04_FLEXANALOG:
                    postInitialMath = PC04_FlexAnalog(raw[0]);
                    break;
                default:
                    // An unknown preconverter id, including 0 from a header without that tag,
                    // returns -1 without any post-conversion.
                    return -1;
            }

            int iStatus = -1;
            switch (xferDataSmartSensor.getPostConvert()){
            case LX01_LINEAR:
                iStatus = LX01_Linear(postInitialMath);
                break;

            case LX02_TEMPC:
                iStatus = LX02_TempC(postInitialMath);
                break;

            default:
                iStatus = -1;
                break;
            }
            
            //If the conversion succeeded (0), return the result, else return 0
            return (iStatus == 0 ? finalResults : 0);
        }

        private double PC01_CenterPoint(int iInRaw, byte byInBits)
        {
            // Keeps the low 16 bits, shifts them up to fill 32 bits, divides by 2^32 and adds half
            // of one raw step, so each code maps to the middle of its interval. Example with 12
            // bits: raw 2048 shifted by 20 is 2^31, giving 0.5, plus 2^19 / 2^32 ≈ 0.000122.
            return (((Int64)(iInRaw & 0xFFFF) << (byte)(32 - byInBits))) / 
                4.294967296E+9 + (((Int64)1 << (32 - byInBits))/2.0)/ 4.294967296E+9;   
        }

        private double PC02_DirectMap(int iInRaw, int iInBits)
        {
            // Divides by the largest code for the bit width, so the top code maps to 1.0. Example
            // with 12 bits: 4095 / 4095 = 1.0 and 2048 / 4095 ≈ 0.5001.
            return iInRaw / (iInBits == 32 ? (double)UInt32.MaxValue : (1L << iInBits) - 1);
        }

        private double PC03_StartingEdge(int iInRaw, int iInBits)
        {
            // Works like PC01 but without the half-step offset, so code 0 maps to exactly 0.
            return ((Int64)iInRaw << (byte)(32 - iInBits)) / 4.294967296E+9;
        }

        private double PC04_FlexAnalog(int iInRaw)
        {

            double dFullResult = 0.0;
            double dZeroResult = 0.0;

            if (xferDataSmartSensor.isNativeUnits())
            {
                dFullResult = xferDataSmartSensor.getCurRawHigh();
                dZeroResult = xferDataSmartSensor.getCurRawLow();
            }
            else
            {
                dFullResult = xferDataSmartSensor.getVoltRawHigh();
                dZeroResult = xferDataSmartSensor.getVoltRawLow();
            }

            // Example: low 400, high 2000 and raw 1200 give 800 / 1600 = 0.5.
            return (iInRaw - dZeroResult) / (dFullResult - dZeroResult);
            
        }

        private int LX01_Linear(double inValue)
        {
            // Both parameters must span exactly 8 bytes; otherwise -1 makes xferUnrounded return
            // 0.
            if (xferDataSmartSensor.getParamBytes() != 8)
            {
                return -1;
            }

            double m, b; 
            // GetBytes followed by ToSingle reuses the integer's bits as a float, undoing the
            // packing done when the header was read.
            m = BitConverter.ToSingle(BitConverter.GetBytes(xferDataSmartSensor.getParam0Map()), 0);
            b = BitConverter.ToSingle(BitConverter.GetBytes(xferDataSmartSensor.getParam1Map()), 0);

            // param0 is the value at fraction 0 and param1 the value at fraction 1. Example: m =
            // -40, b = 125 and input 0.5 give 42.5.
            finalResults = ( inValue * (b - m) + m );

            return 0;
        }

        private int LX02_TempC(double inValue)
        {

            if(xferDataSmartSensor.getParamBytes() != 8){
		        return -1;
	        }

            double val1, val2, y;
            val1 = BitConverter.ToSingle(BitConverter.GetBytes(xferDataSmartSensor.getParam0Map()), 0);
            val2 = BitConverter.ToSingle(BitConverter.GetBytes(xferDataSmartSensor.getParam1Map()), 0);

            // A zero fraction would make the ratio below zero, and its logarithm undefined, so it
            // fails with -1.
            if (inValue == 0.0)
            {
                return -1;
            }

            double r,ty,tt, yy;

            // An infinite second parameter uses the fraction itself in the ratio. Otherwise the
            // fraction is first mapped linearly into the interval from tt to ty, which the fixed r
            // and val2 define.
            if (val2 == POSITIVE_INFINITY) { 
                yy =  val1 * (inValue / (1.0 - inValue));
	        } else {
		        r = 10000.0;
		        ty = (r + val2) / ( 2.0 * r + val2);
		        tt = r / ( 2.0 * r + val2);
		        y = tt + (ty - tt) * inValue;
		        yy =  val1 * (y / (1.0 - y));
	        }

            // The base-10 logarithm of the ratio feeds a fixed fourth-order polynomial, whose
            // value becomes the result.
            yy = Math.Log10(yy);
	        yy = (560.112 - 267.344 * yy + 51.576 * yy * yy - 5.539 * yy * yy * yy + 0.24814 * yy * yy * yy * yy);


            finalResults = yy;
	        return (0);
        }
        public double roundTo(double value, double nearest)
        {
            // Rounds to the nearest multiple of nearest, using Math.Round's default
            // round-half-to-even. Example: 3.14159 with 0.01 gives 3.14.
            return Math.Round(value * (1 / nearest)) / (1 / nearest);
        }

        public void setParameters(XferData xferData)
        {
            // Throws InvalidCastException for any other XferData type.
            xferDataSmartSensor = (XferDataSmartSensor)xferData;
        }

        public XferData getParameters()
        {
            return xferDataSmartSensor;
        }
    }
}
