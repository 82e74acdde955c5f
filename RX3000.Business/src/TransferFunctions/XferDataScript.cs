/*
 * Carries a transfer formula as text alongside the range and sample-size fields inherited from
 * XferData. It can be created by Newtonsoft.Json or directly from a formula string.
 */
using Newtonsoft.Json;

namespace RX3000.Business.TransferFunctions
{
    public class XferDataScript : XferData
    {
        /// <summary>
        /// Describes the engineering unit transfer equation
        /// </summary>
        public string script { get; set; }

        /// <summary>
        /// This object is deserialized from the XferFunctionCalculator library's contents in JSON-format. As such, it has to have a public default, parameterless
        /// constructor so that Newtonsoft.Json can create it during deserialization.
        /// </summary>
        public XferDataScript() : base()
        { }

        /// <summary>
        /// Sets only the formula; the inherited numeric fields keep their default of zero.
        /// </summary>
        public XferDataScript(string script) : base()
        {
            this.script = script;
        }
    }
}
