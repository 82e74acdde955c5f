/*
 * Evaluates a transfer function written as script. Each xfer call loads the XferDataScript's
 * script into a static service shared by every instance, then runs its xfer function with the raw
 * readings as arguments.
 */
using System;
using RX3000.Core.Services;

namespace RX3000.Business.TransferFunctions
{
    public class XferFunctionEvaluatorScript : XferFunctionEvaluator
    {
        private XferDataScript xferData;

        private static IJavaScriptSvc javaScriptSvc;

        /// <summary>
        /// Must be called before any xfer, because the single service serves every instance.
        /// </summary>
        public static void SetJavascriptSvc(IJavaScriptSvc javaScriptSvc)
        {
            XferFunctionEvaluatorScript.javaScriptSvc = javaScriptSvc;
        }

        public XferData getParameters()
        {
            return xferData;
        }

        public void setParameters(XferData xferData)
        {
            this.xferData = (XferDataScript)xferData;
        }

        public double xfer(int[] raw)
        {
            javaScriptSvc.setJavaScriptFunction(xferData.script);

            //Use the raw values as arguments for the "xfer" function in the script
            object[] args = new object[raw.Length];
            int iCnt = 0;
            foreach (int i in raw)
            {
                args[iCnt++] = i;
            }

            // The result is unboxed straight to double, so the service must return a boxed double;
            // any other type throws InvalidCastException.
            return (double)javaScriptSvc.RunScript("xfer", args);
        }

        public double xfer(double[] values)
        {
            throw new NotSupportedException();
        }

        public double xfer(double[] values, string equationName)
        {
            throw new NotSupportedException();
        }
    }
}
