/*
 * Prepares a firmware file for upload and sends it in growing pieces. ReadProgramFile and
 * ProgramCheckCRC run the same pass over a buffer in lines of 57 bytes. The pass calls
 * CRCRelatedMethods.CRCReturn, inserts two padding bytes each time it returns false, then marks
 * line ends and a final terminator in place, and both methods hand their counters back through ref
 * parameters. ProgramFile then pushes prefixes of the buffer through a caller-supplied exchange
 * callback, waiting on a ManualResetEvent that another thread must set after each exchange.
 */
using RX3000.Core.Data;
using RX3000.Core.IoC;
using RX3000.Core.Utilities;
using System;
using System.IO;
using System.Threading;

namespace RX3000.Business.Services
{
    public interface IProgrammingSvc : IIoCComponent
    {
        byte[] ReadProgramFile(string programFile, ref uint lengthCopy, ref uint count, ref long length);

        void ProgramFile(byte[] programFileBuffer, string errorMessage, ref long page, ref bool ValidHTCommand, ref long length, ref ManualResetEvent waiter, Action<string, bool> messageAction, Action<HT_Device, HT_Commands, byte[]> exchangeAction, HT_Device device, HT_Commands command, Action stepProgress);

        void ProgramCheckCRC(byte[] fileBuffer, ref uint lowerByte, ref uint upperByte, ref uint lengthCopy, ref uint count, ref long length);
    }

    [IoCSingleton]
    public class ProgrammingSvc : IProgrammingSvc
    {
        /// <summary>
        /// Reads the whole file, runs the line pass on it, and returns the changed array with
        /// length raised by every inserted byte, or null for an empty file. A missing file throws
        /// from File.ReadAllBytes. The array is never resized, so inserts shift bytes toward its
        /// end, and writes past its end throw.
        /// </summary>
        public byte[] ReadProgramFile(string programFile,
            ref uint lengthCopy, ref uint count,
            ref long length)
        {
            var fileBuffer = File.ReadAllBytes(Path.GetFullPath(programFile));

            if (NumericFormattingUtils.NotNullOrEmpty(fileBuffer))
            {
                bool crcCheck;
                byte lowerByte, upperByte;
                uint sum;

                length = fileBuffer.Length;
                lengthCopy = (uint)length;
                count = 0;
                while (lengthCopy > 0)
                {
                    sum = 0;
                    // Only the first line starts its sum at 83, because only then does lengthCopy
                    // still equal length.
                    if (lengthCopy == length) // first time
                        sum += 83;            // start character

                    if (lengthCopy >= 57UL)
                    {
                        crcCheck = CRCRelatedMethods.CRCReturn(ref sum);
                        // Each failed check writes a pair of padding bytes at count, moves count
                        // on by two and raises both lengths by one, which keeps lengthCopy equal
                        // to length during the first line.
                        while (!crcCheck)
                        {
                            fileBuffer[count] = CRCRelatedMethods.HextoASCII(0x20);
                            lengthCopy += 1;
                            length += 1;
                            fileBuffer[count + 1] = CRCRelatedMethods.HextoASCII(0x30);
                            count += 2;
                            crcCheck = CRCRelatedMethods.CRCReturn(ref sum);
                        }
                        // Each full line consumes 57 of the remaining bytes.
                        lengthCopy -= 57;
                    }
                    else
                    {
                        crcCheck = CRCRelatedMethods.CRCReturn(ref sum);
                        while (!crcCheck)
                        {
                            fileBuffer[count] = CRCRelatedMethods.HextoASCII(0x20);
                            lengthCopy += 1;
                            length += 1;
                            fileBuffer[count + 1] = CRCRelatedMethods.HextoASCII(0x30);
                            count += 2;
                            crcCheck = CRCRelatedMethods.CRCReturn(ref sum);
                        }
                        lowerByte = 13;
                        upperByte = 0;
                        fileBuffer[count + 1] = 0;
                        // A last line that is still no longer than 57 after padding ends the pass.
                        // It writes 102, 13 and 0 starting two places past count, or three places
                        // when count is odd, adds 3 or 4 to length, and breaks.
                        if (lengthCopy <= 57UL)
                        {
                            lengthCopy = 0;
                            if (((count) % 2L) == 0)
                            {
                                fileBuffer[count + 2] = 102;
                                fileBuffer[count + 3] = 13;
                                fileBuffer[count + 4] = 0;
                                length += 3;
                            }
                            else
                            {
                                fileBuffer[count + 2 + 1] = 102;
                                fileBuffer[count + 3 + 1] = 13;
                                fileBuffer[count + 4 + 1] = 0;
                                length += 4;
                            }
                            break;
                        }

                        // Padding can push a short tail above 57; then one line is consumed and a
                        // 10 is written after it. When (count - 1) is even, the 10 goes at count+2
                        // and the bytes from count+3 move right by one, so the last byte of the
                        // array falls off; otherwise it goes at count+3. Array.Copy handles the
                        // overlapping move correctly.
                        lengthCopy -= 57;
                        if (((count - 1) % 2L) == 0)
                        {
                            fileBuffer[count + 2] = 10;
                            Array.Copy(fileBuffer, count + 3, fileBuffer, count + 3 + 1, fileBuffer.Length - count - 3 - 1);
                            length += 1;
                        }
                        else
                        {
                            fileBuffer[count + 3] = 10;
                            Array.Copy(fileBuffer, count + 4, fileBuffer, count + 3 + 1, fileBuffer.Length - count - 3 - 1);
                            length += 1;
                        }
                    }
                }

                return fileBuffer;
            }

            return null;
        }

        /// <summary>
        /// Sends growing prefixes of programFileBuffer, each page bytes long, through
        /// exchangeAction and blocks until waiter is set, then resets it for the next exchange.
        /// page and ValidHTCommand are shared with the caller by reference. Starting at page 0 with
        /// length 4 and ValidHTCommand false, the loop sends 0, 2 and 4 bytes and leaves page at 5.
        /// </summary>
        public void ProgramFile(byte[] programFileBuffer,
            string errorMessage,
            ref long page,
            ref bool ValidHTCommand,
            ref long length,
            ref ManualResetEvent waiter,
            Action<string, bool> messageAction,
            Action<HT_Device, HT_Commands, byte[]> exchangeAction,
            HT_Device device,
            HT_Commands command,
            Action stepProgress)
        {
            for (; page < length; page++)
            {
                // The first pass only sets ValidHTCommand. Every later pass, and every pass when
                // it starts true, adds one to page on top of the loop increment, so page climbs by
                // two.
                if (!ValidHTCommand)
                    ValidHTCommand = true;
                else
                    page++;

                try
                {
                    // A page past the end of the buffer makes BlockCopy throw; the catch reports
                    // errorMessage with a !! prefix and the loop carries on.
                    byte[] dataToWrite = new byte[page];
                    System.Buffer.BlockCopy(programFileBuffer, 0, dataToWrite, 0, (int)page);
                    exchangeAction(device, command, dataToWrite);

                    // WaitOne has no timeout, so a waiter that is never set blocks this thread
                    // indefinitely.
                    waiter.WaitOne();
                    waiter.Reset();
                }
                catch
                {
                    string error = errorMessage;
                    messageAction?.Invoke("!!" + error, false);
                }
            }
            // Progress is reported once after all pages, not once per page.
            stepProgress?.Invoke();
        }

        /// <summary>
        /// Runs the same line pass as ReadProgramFile over a buffer the caller supplies, continuing
        /// from the caller's lengthCopy, count and length. lengthCopy must equal length on entry
        /// for the first line to start at 83. Unlike ReadProgramFile, it writes 13 and 0 back to
        /// lowerByte and upperByte and uses lowerByte as the byte after 102.
        /// </summary>
        public void ProgramCheckCRC(byte[] fileBuffer,
            ref uint lowerByte,
            ref uint upperByte,
            ref uint lengthCopy,
            ref uint count,
            ref long length)
        {
            bool CRCCheck;
            uint sum;

            // The loop ends when lengthCopy reaches 0 or when the final short line breaks out.
            while (lengthCopy > 0)
            {
                sum = 0;
                if (lengthCopy == length)
                    sum += 83;

                if (lengthCopy >= 57)
                {
                    CRCCheck = CRCRelatedMethods.CRCReturn(ref sum);
                    while (!CRCCheck)
                    {
                        fileBuffer[count] = RX3000.Core.Utilities.CRCRelatedMethods.HextoASCII(0x20);
                        lengthCopy += 1;
                        length += 1;
                        fileBuffer[count + 1] = RX3000.Core.Utilities.CRCRelatedMethods.HextoASCII(0x30);
                        count += 2;
                        CRCCheck = CRCRelatedMethods.CRCReturn(ref sum);
                    }
                    lengthCopy -= 57;
                }
                else
                {
                    CRCCheck = CRCRelatedMethods.CRCReturn(ref sum);
                    while (!CRCCheck)
                    {
                        fileBuffer[count] = RX3000.Core.Utilities.CRCRelatedMethods.HextoASCII(0x20);
                        lengthCopy += 1;
                        length += 1;
                        fileBuffer[count + 1] = RX3000.Core.Utilities.CRCRelatedMethods.HextoASCII(0x30);
                        count += 2;
                        CRCCheck = CRCRelatedMethods.CRCReturn(ref sum);
                    }

                    lowerByte = 13;
                    upperByte = 0;
                    fileBuffer[count + 1] = (byte)(0x00); // NULL
                    if (lengthCopy <= 57)
                    {
                        lengthCopy = 0;
                        if (((count) % 2) == 0)
                        {
                            fileBuffer[count + 2] = 102;
                            fileBuffer[count + 3] = (byte)lowerByte;
                            fileBuffer[count + 4] = (byte)(0x00); // NULL;
                            length += 3;
                            break;
                        }
                        else
                        {
                            fileBuffer[count + 2 + 1] = 102;
                            fileBuffer[count + 3 + 1] = (byte)lowerByte;
                            fileBuffer[count + 4 + 1] = (byte)(0x00); // NULL;
                            length += 4;
                            break;
                        }
                    }
                    else
                    {
                        lengthCopy -= 57;
                        if ((count - 1) % 2 == 0)
                        {
                            fileBuffer[count + 2] = 10;
                            Array.Copy(fileBuffer, count + 3, fileBuffer, count + 3 + 1, fileBuffer.Length - count - 3 - 1);
                            length += 1;
                        }
                        else
                        {
                            fileBuffer[count + 3] = 10;
                            Array.Copy(fileBuffer, count + 4, fileBuffer, count + 3 + 1, fileBuffer.Length - count - 3 - 1);
                            length += 1;
                        }
                    }
                }
            }
        }
    }
}
