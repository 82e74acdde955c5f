/*
 * Conversions between text and bytes used when building commands and writing reports.
 */
using System.Linq;
using System.Text;

namespace RX3000.Core.Utilities
{
    public static class ByteExtensions
    {
        /// <summary>
        /// The text's characters as ASCII bytes.
        /// </summary>
        public static byte[] ToByteArray(this string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        /// <summary>
        /// The bytes as two-digit upper-case hex values separated by spaces, each led by 0x when
        /// prefixed is true: { 0x0A, 0xFF } gives "0A FF".
        /// </summary>
        public static string ToHexValueString(this byte[] bytes, bool prefixed)
        {
            return string.Join(" ", bytes.Select(b => (prefixed ? "0x" : "") + b.ToString("X2")));
        }

        public static string ToStringAscii(this byte[] bytes)
        {
            return Encoding.ASCII.GetString(bytes);
        }
    }
}
