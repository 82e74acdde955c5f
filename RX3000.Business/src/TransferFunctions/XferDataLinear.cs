/*
 * Holds linear transfer parameters and adds no fields to XferData. It only adds a way to build an
 * instance from JSON text and a constructor that passes the five range values to the base.
 */
using Newtonsoft.Json;

namespace RX3000.Business.TransferFunctions
{
    public class XferDataLinear : XferData
    {
        /// <summary>
        /// This object is deserialized from the XferFunctionCalculator library's contents in JSON-format. As such, it has to have a public default, parameterless
        /// constructor so that Newtonsoft.Json can create it during deserialization.
        /// </summary>
        public XferDataLinear() : base()
        { }

        /// <summary>
        /// Builds the parameters needed for transferring values between native and engineering units from a JSON string
        /// </summary>
        /// <param name="jsonParameters"></param>
        /// <returns></returns>
        public static XferDataLinear Build(string jsonParameters)
        {
            // JSON property names are matched to the inherited properties, and any that are
            // missing stay zero. Malformed text throws a JsonReaderException, and the literal null
            // gives null.
            return JsonConvert.DeserializeObject<XferDataLinear>(jsonParameters);
        }

        /// <summary>
        /// Holds the parameters needed for transferring values between native and engineering units
        /// </summary>
        /// <param name="nativeHigh"></param>
        /// <param name="nativeLow"></param>
        /// <param name="fullReal"></param>
        /// <param name="zeroReal"></param>
        /// <param name="sampleBits"></param>
        public XferDataLinear(double nativeHigh, double nativeLow, double fullReal, double zeroReal, byte sampleBits) : base(nativeHigh, nativeLow, fullReal, zeroReal, sampleBits)
        { }
    }
}
