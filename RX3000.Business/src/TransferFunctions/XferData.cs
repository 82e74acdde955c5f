/*
 * Holds the numeric parameters of a transfer function: the native signal range, the matching
 * engineering-unit range and the converter sample size. Newtonsoft.Json fills it through the
 * public setters and the parameterless constructor. Subclasses add a formula string or a parsing
 * helper. No value is checked, so a low end above the high end, or a sampleBits of 0, is stored as
 * given.
 */
using Newtonsoft.Json;

namespace RX3000.Business.TransferFunctions
{
    public partial class XferData
    {
        /// <summary>
        /// Corresponds to XferFunctionTable.native_high, which is an unspecified unit, but can be thought of as volts for Analog Input IO devices,
        /// Hz for Pulse Count Input IO devices
        /// </summary>
        public double nativeHigh { get; set; }

        /// <summary>
        /// Corresponds to XferFunctionTable.native_low
        /// </summary>
        public double nativeLow { get; set; }

        /// <summary>
        /// Corresponds to XferFunctionTable.full_real
        /// </summary>
        public double fullReal { get; set; }

        /// <summary>
        /// Corresponds to XferFunctionTable.zero_real
        /// </summary>
        public double zeroReal { get; set; }

        /// <summary>
        /// Corresponds to XferFunctionTable.sample_bits
        /// </summary>
        public byte sampleBits { get; set; }

        /// <summary>
        /// Used for scaled transfer functions
        /// </summary>
        /// <param name="nativeHigh"></param>
        /// <param name="nativeLow"></param>
        /// <param name="fullReal"></param>
        /// <param name="zeroReal"></param>
        /// <param name="sampleBits"></param>
        public XferData(double nativeHigh, double nativeLow, double fullReal, double zeroReal, byte sampleBits)
        {
            // Copies the five arguments unchanged; because sampleBits is a byte it is limited to 0
            // to 255.
            this.nativeHigh = nativeHigh;
            this.nativeLow = nativeLow;
            this.fullReal = fullReal;
            this.zeroReal = zeroReal;
            this.sampleBits = sampleBits;
        }
    }
}
