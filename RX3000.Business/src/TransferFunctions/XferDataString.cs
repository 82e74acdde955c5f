/*
 * Pairs the inherited range fields with a formula string that XferFunctionEvaluatorString reads.
 */
using System;

namespace RX3000.Business.TransferFunctions
{
    public class XferDataString : XferData
    {

        public String script { get; set; }

        public XferDataString() : base()
        { }

        public XferDataString(String script) : base()
        {
            this.script = script;
        }
    }
}
