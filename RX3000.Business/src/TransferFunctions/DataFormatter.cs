/*
 * Holds two parallel arrays, number patterns and rounding steps, along with a unit-system flag.
 * PrecisionUtilities.createValuePattAndRoundingVal fills the arrays with metric entries at index 0
 * and imperial entries at index 1. The getters and setters pass the array references themselves,
 * so changes made through a returned array are seen by the formatter.
 */
using System;

namespace RX3000.Business.TransferFunctions
{
    public class DataFormatter
    {
        String[] valuePatterns;
        double[] roundingValues;
        /// <summary>
        /// Starts in metric mode until setMode(false) is called.
        /// </summary>
        Boolean siMode = true;

        public DataFormatter(string[] valuePatterns, double[] roundingValues)
        {
            this.valuePatterns = valuePatterns;
            this.roundingValues = roundingValues;
        }

        public void setMode(Boolean si)
        {
            this.siMode = si;
        }

        public void setMode(String unitSystem)
        {
            this.setMode(true);
        }

        public String format(double value)
        {

            return null;

        }

        public String[] getValuePatterns()
        {
            return valuePatterns;
        }

        public void setValuePatterns(String[] valuePatterns)
        {
            this.valuePatterns = valuePatterns;
        }

        public double[] getRoundingValues()
        {
            return roundingValues;
        }

        public void setRoundingValues(double[] roundingValues)
        {
            this.roundingValues = roundingValues;
        }

    }
}
