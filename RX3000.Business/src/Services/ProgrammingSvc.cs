/*
 * Loads a firmware image, sends it to a device in 512-byte pages with a handshake for each page,
 * and computes an Adler-32-style checksum of the image. The ref parameters carry state shared with
 * the caller. Lengths are used up while sending or summing, page reports progress, and
 * ValidHTCommand is a flag that the reply handling sets.
 */
using RX3000.Core.IoC;
using RX3000.Core.Utilities;
using System;
using System.IO;
using System.Threading;

namespace RX3000.Business.Services
{
    public partial class ProgrammingSvc : IProgrammingSvc, IIoCComponent
    {
        /// <summary>
        /// Reads the whole file; length, count and lengthCopy all receive its size in bytes.
        /// </summary>
        public byte[] ReadProgramFile(string programFile, ref uint lengthCopy, ref uint count, ref long length)
        {
            byte[] fileBuffer = null;

            using (FileStream fs = new FileStream(programFile, FileMode.Open, FileAccess.Read))
            {
                using (BinaryReader br = new BinaryReader(fs))
                {
                    length = fs.Length;
                    count = (uint)length;
                    lengthCopy = count;
                    fileBuffer = br.ReadBytes((int)fs.Length);
                }
            }

            return fileBuffer;
        }

        public void ProgramFile(byte[] programFileBuffer, string errorMessage, ref long page,
                                ref bool ValidHTCommand, ref long length, ref ManualResetEvent waiter,
                                Action<string, bool> messageAction,
                                Action<HT_Device, HT_Commands, byte[]> exchangeAction, HT_Device device, HT_Commands command,
                                Action stepProgress)
        {
            page = 0;
            while (length > 0)
            {
                // Example: 1300 bytes go out as pages of 512, 512 and 276 bytes taken from offsets
                // 0, 512 and 1024, leaving page at 3 and length at 0.
                long sectorLength = length > 512 ? 512 : length;
                ValidHTCommand = false;

                byte[] pageArray = new byte[sectorLength];
                Array.Copy(programFileBuffer, page * 512, pageArray, 0, sectorLength);
                exchangeAction(device, command, pageArray);

                // WaitOne leaves a ManualResetEvent signaled, and nothing here resets it, so
                // blocking once per page depends on the event being reset before each reply. The
                // flag is read only after a further 600 ms pause.
                waiter.WaitOne();
                Thread.Sleep(600);

                // ValidHTCommand is a ref, so a value set on the caller's variable during the wait
                // is seen here. If it is still false, the exception carries errorMessage and page
                // still names the failed page.
                if (!ValidHTCommand)
                {
                    throw new Exception(errorMessage);
                }


                length = length - sectorLength;
                page++;
                messageAction(".", false);
                stepProgress();
            }
        }

        public void ProgramCheckCRC(byte[] fileBuffer, ref uint lowerByte, ref uint upperByte,
            ref uint lengthCopy, ref uint count, ref long length)
        {
            // lengthCopy keeps the original length because the loop below uses length up to zero.
            lengthCopy = (uint)length;

            lowerByte = 1;
            upperByte = 0;

            int index = 0;
            while (length > 0)
            {
                // Bytes are summed in blocks of at most 5120, so the 32-bit sums cannot overflow
                // before each fold.
                count = 5 * 1024 < length ? 5 * 1024 : (uint)length;
                length -= count;
                while (count != 0)
                {
                    lowerByte = lowerByte + (fileBuffer[index] & 0xffu);
                    upperByte = upperByte + lowerByte;
                    index++;
                    count--;
                }
                // Folding relies on 65536 = 65521 + 15, which reduces the sums toward modulo 65521
                // without a division.
                lowerByte = (lowerByte & 0xffff) + (lowerByte >> 16) * 15;
                upperByte = (upperByte & 0xffff) + (upperByte >> 16) * 15;
            }
            if (lowerByte >= 65521)
            {
                lowerByte = lowerByte - 65521;
            }

            upperByte = (upperByte & 0xffff) + (upperByte >> 16) * 15;
            if (upperByte >= 65521)
            {
                upperByte = upperByte - 65521;
            }

            // The result goes into count with the upper sum in the high 16 bits and the lower sum
            // in the low 16. For example, a single byte 0x01 gives 0x00020002, and an empty buffer
            // gives 1.
            count = (upperByte << 16 | lowerByte);
        }
    }
}
