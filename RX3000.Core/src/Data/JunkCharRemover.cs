/*
 * Shows a field read from a device dump as hex values without the zero bytes that pad its end.
 */
using System.Linq;
using RX3000.Core.Utilities;

namespace RX3000.Core.Data
{
    public static class JunkCharRemover
    {
        /// <summary>
        /// { 0x05, 0x00 } gives "05"; a field of zeros keeps its first byte, "00". fieldName names
        /// the field at the call.
        /// </summary>
        public static string RemoveTrailingJunk(byte[] field, string fieldName)
        {
            int length = field.Length;
            while (length > 1 && field[length - 1] == 0)
                length--;
            return field.Take(length).ToArray().ToHexValueString(false);
        }
    }
}
