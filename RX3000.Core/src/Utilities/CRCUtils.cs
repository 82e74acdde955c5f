/*
 * The frame CRC of the station link and of the logger commands: CRC-16 with the reflected
 * polynomial 0x8408 (FCSTAB, one entry per byte value), started at 0xFFFF, complemented at the
 * end and stored low byte first after the bytes it covers.
 */
using System.Linq;

namespace RX3000.Core.Utilities
{
    public static class CRCUtils
    {
        public static readonly ushort[] FCSTAB = Enumerable.Range(0, 256).Select(value =>
        {
            for (int bit = 0; bit < 8; bit++)
                value = (value & 1) != 0 ? (value >> 1) ^ 0x8408 : value >> 1;
            return (ushort)value;
        }).ToArray();

        /// <summary>
        /// Checks the CRC of an unstuffed frame of size bytes. An HT frame (C0 FD, as HOBOtalk lays
        /// it out) is covered from its source byte to the end of the data its length field gives,
        /// with the CRC right after; any other frame from the byte after BOF up to its CRC, which
        /// is followed by the frame's EOF as the last of the size bytes.
        /// </summary>
        public static bool CheckCRC(byte[] frame, int size)
        {
            bool ht = size > HOBOtalk.HT_DATA_INDEX && frame[HOBOtalk.HT_FD_INDEX] == HOBOtalk.HT_BOF2;
            int start = ht ? (int)HOBOtalk.HT_SRC_INDEX : 1;
            int end = ht ? (int)HOBOtalk.HT_DATA_INDEX + (frame[HOBOtalk.HT_LEN1_INDEX] << 8 | frame[HOBOtalk.HT_LEN2_INDEX]) : size - 3;
            if (end < start || end + 2 > size || end + 2 > frame.Length)
                return false;

            int crc = 0xFFFF;
            for (int i = start; i < end; i++)
                crc = (crc >> 8) ^ FCSTAB[(crc ^ frame[i]) & 0xFF];
            crc = ~crc;
            return frame[end] == (byte)(crc & 0xFF) && frame[end + 1] == (byte)((crc >> 8) & 0xFF);
        }
    }
}
