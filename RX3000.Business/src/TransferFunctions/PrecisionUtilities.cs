/*
 * Works out how many decimal places a reading needs from the engineering range divided by the
 * number of converter steps. It can widen that by the decimals in a scaling slope. It then turns
 * metric and imperial precisions into number patterns and rounding steps, wrapped in a
 * DataFormatter.
 */
using System;
using System.Globalization;

namespace RX3000.Business.TransferFunctions
{
    public class PrecisionUtilities
    {
        public static int calculateBasePrecision(int bitSize, double userLow, double userHigh)
        {
            // A bit size of 0 is treated as 12, giving 4095 steps.
            if (bitSize == 0)
            {
                bitSize = 12;
            }
            double maxCount = Math.Pow(2, bitSize) - 1;
            // spanLat is the engineering change per count; for the range 0 to 10 at 12 bits it is
            // 10/4095, about 0.00244.
            double spanLat = Math.Abs((userHigh - userLow) / maxCount);
            int basePrecision = 0;
            if (spanLat == 0) { basePrecision = 0; }
            else if (spanLat < 1)
            {
                // Walks down from 0.1 until a power of ten is at or below the span, then returns
                // its exponent as a positive decimal count. Example: 0.00244 fails 0.1 and 0.01,
                // passes 0.001, and gives 3.
                int base10 = -1;
                for (int x = 0; x < 1000; x++)
                {
                    double lower = Math.Pow(10, base10);
                    if (spanLat >= lower)
                    {
                        basePrecision = -base10;
                        break;
                    }
                    base10 = base10 - 1;
                }
            }
            else
            {
                // For a span of 1 or more the result is zero or negative, one step per power of
                // ten. A span of 24.4 (range 0 to 100000 at 12 bits) lies in [10, 100) and gives
                // -1.
                for (int x = 0; x < 1000; x++)
                {
                    double lower = Math.Pow(10, x);
                    double upper = Math.Pow(10, x + 1);
                    if (spanLat >= lower && spanLat < upper)
                    {
                        basePrecision = -x;
                        break;
                    }
                }
            }
            return basePrecision;
        }

        /// <summary>
        /// Computes the new precision which is the sum of the basePrec and the length of the fractional part of slope.
        /// </summary>
        /// <param name="basePrec"></param>
        /// <param name="slope"></param>
        /// <returns></returns>
        public static int calculateScaledTotalizablePrecision(int basePrec, double slope)
        {
            // Counts the characters after the decimal point in the slope's invariant string form.
            // Base 2 with slope 0.125 gives 2 + 3 = 5, while a slope printed without a point, such
            // as 2, leaves the base unchanged.
            string slopeString = Math.Abs(slope).ToString(CultureInfo.InvariantCulture);
            int decimalIndex = slopeString.IndexOf('.');
            if (decimalIndex < 0) return basePrec;
            return basePrec + (slopeString.Length - decimalIndex - 1);
        } // calculateScaledTotalizablePrecision(...)

        /// <summary>
        /// Uses siPrec and usPrec to create a DataFormatter with the value patterns
        /// and rounding values.
        /// </summary>
        /// <param name="siPrec"></param>
        /// <param name="usPrec"></param>
        public static DataFormatter createValuePattAndRoundingVal(int siPrec, int usPrec)
        {
            
            string sValuePattern, usValuePattern;
            sValuePattern = usValuePattern = "#,##0";

            bool first = false;
            bool sec = false;

            // Adds the point and one zero per digit only when the precision is positive; 0 or a
            // negative value leaves "#,##0".
            for (int i = 0; i < siPrec; i++)
            {
                if (!first)
                {
                    sValuePattern += ".";
                    first = true;
                }
                sValuePattern += "0";
            }

            for (int i = 0; i < usPrec; i++)
            {
                if (!sec)
                {
                    usValuePattern += ".";
                    sec = true;
                }
                usValuePattern += "0";
            }

            // Each pattern has a positive section and a negative section with a leading minus;
            // siPrec 2 gives "#,##0.00;-#,##0.00".
            String[] valuePattern =
            {
                sValuePattern + ";-" + sValuePattern,
                usValuePattern + ";-" + usValuePattern
            };

            double[] roundingValues = new double[2];
            // The rounding step is 10 to the minus precision: 2 gives 0.01, 0 gives 1 and -1 gives
            // 10.
            roundingValues[0] = 1 / Math.Pow(10, siPrec);
            roundingValues[1] = 1 / Math.Pow(10, usPrec);
            return new DataFormatter(valuePattern, roundingValues);
        } // createValuePattAndRoundingVal(...)
    }
}
