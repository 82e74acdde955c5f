/*
 * Evaluates the formula held in an XferDataString with mXparser after putting one input value into
 * its text. setParameters must be called before xfer, otherwise xferData is null.
 */
using System;
using System.Globalization;
using org.mariuszgromada.math.mxparser;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionEvaluatorString : XferFunctionEvaluator
    {

        private XferDataString xferData;

        public XferData getParameters()
        {
            return this.xferData;
        }

        public void setParameters(XferData xferData)
        {
            // The cast throws InvalidCastException for any XferData that is not an XferDataString.
            this.xferData = (XferDataString)xferData;
        }

        public double xfer(int[] raw)
        {
            // Every "raw" and then every "var1" in the formula is replaced by the first element's
            // text in parentheses, and only that element is used. For example, "raw*2+1" with {5}
            // becomes "(5)*2+1" and evaluates to 11. An empty array throws IndexOutOfRangeException.
            string value = "(" + raw[0].ToString() + ")";
            Expression equation = new Expression(this.xferData.script.Replace("raw", value).Replace("var1", value));
            return equation.calculate();
        }

        public double xfer(double[] values)
        {
            string value = "(" + values[0].ToString(CultureInfo.InvariantCulture) + ")";
            Expression equation = new Expression(this.xferData.script.Replace("raw", value).Replace("var1", value));
            return equation.calculate();
        }

        public double xfer(double[] values, string equationName)
        {
            throw new NotImplementedException();
        }
    }
}
