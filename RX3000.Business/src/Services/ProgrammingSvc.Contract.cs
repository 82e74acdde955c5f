/*
 * The contract of the programming service, whose members ProgrammingSvc.cs implements.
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

        /// <summary>
        /// Each page is sent through exchangeAction. The reply handling must set ValidHTCommand
        /// true before waiter is released, or the call throws errorMessage. On success, length ends
        /// at zero.
        /// </summary>
        void ProgramFile(byte[] programFileBuffer, string errorMessage, ref long page, ref bool ValidHTCommand, ref long length, ref ManualResetEvent waiter, Action<string, bool> messageAction, Action<HT_Device, HT_Commands, byte[]> exchangeAction, HT_Device device, HT_Commands command, Action stepProgress);

        /// <summary>
        /// length must not exceed fileBuffer's size. Read the checksum from count after the call.
        /// </summary>
        void ProgramCheckCRC(byte[] fileBuffer, ref uint lowerByte, ref uint upperByte, ref uint lengthCopy, ref uint count, ref long length);
    }

    [IoCSingleton]
    public partial class ProgrammingSvc : IProgrammingSvc
    {
    }
}
