/*
 * Evaluates the linear transfer function for one raw reading. It scales raw[0] by the real span,
 * fullReal minus zeroReal, divided by nativeHigh, then adds zeroReal.
 */
using System;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionEvaluatorLinear : XferFunctionEvaluator
    {
        private XferDataLinear xferDataLinear;

        public XferData getParameters()
        {
            return xferDataLinear;
        }

        public void setParameters(XferData xferData)
        {
            xferDataLinear = (XferDataLinear)xferData;
        }

        public double xfer(int[] raw)
        {
            return linear(raw[0], xferDataLinear.nativeHigh, xferDataLinear.zeroReal, xferDataLinear.fullReal);
        }

        public double xfer(double[] values)
        {
            throw new NotSupportedException();
        }

        public double xfer(double[] values, string equationName)
        {
            throw new NotSupportedException();
        }

        private double linear(double raw, double fullRaw, double zeroScale, double fullScale)
        {
            // Example: raw 2048, fullRaw 4096, zero 0 and full 100 give 50.
            return (raw * (fullScale - zeroScale) / fullRaw) + zeroScale;
        }

    }
}
