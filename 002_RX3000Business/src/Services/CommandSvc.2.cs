/*
 * Builds payloads and framed packets for the PICO bus, and compares byte arrays. A payload is
 * 0x03, the command byte and its body. BuildCommand puts a header with both addresses and the
 * payload length in front of the payload and reports a complemented CRC through an optional
 * callback. The service is registered as a singleton, so every caller shares the same
 * SuppressReporting setting.
 */
using RX3000.Core.Data;
using RX3000.Core.IoC;
using RX3000.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RX3000.Business.Services
{
    public interface ICommandSvc : IIoCComponent
    {
        byte[] BuildCommandPayload(int commandName, string commandBody = null);

        byte[] BuildCommandPayload(int commandName, IEnumerable<byte> commandBody);

        byte[] BuildCommand(byte[] commandPayload, byte addrDVal, byte addrSVal, Action<string, bool> printAction = null);

        bool AreStructurallyEqual(byte[] arr1, byte[] arr2);

        bool SuppressReporting { get; set; }
    }

    [IoCSingleton]
    public class CommandSvc: ICommandSvc
    {
        public bool SuppressReporting { get; set; }
        public CommandSvc()
        {
        }

        /// <summary>
        /// A null body becomes an empty array, so the call below returns an empty payload with no
        /// command byte.
        /// </summary>
        public byte[] BuildCommandPayload(int commandName, string commandBody = null)
        {
            return BuildCommandPayload(commandName, commandBody == null
                ? new byte[0] : NumericFormattingUtils.HexStringToByteArray(commandBody));
        }

        /// <summary>
        /// Returns an empty array whenever the body is null or empty, even with a valid command
        /// name; otherwise body { 0x01 } with command 5 gives 03 05 01. Only the low byte of the
        /// int command name is kept.
        /// </summary>
        public byte[] BuildCommandPayload(int commandName, IEnumerable<byte> commandBody)
        {
            if (NumericFormattingUtils.IfNullOrEmpty(commandBody))
                return new byte[0];

            var commandPayload = new byte[2 + commandBody.Count()];
            commandPayload[0] = 0x03;
            commandPayload[1] = (byte)commandName;

            var i = 2;
            foreach (var b in commandBody)
                commandPayload[i++] = b;

            return commandPayload;
        }

        /// <param name="addrDVal">Source address depending on which device our computer is at the end of.
        /// For example, if we are at the end of the SCM then we use 0x4F(SCM MAC) as the source address.
        /// If we are at the end of LSCM then we use 0x90(LSCM MAC) as the source address. 
        /// When we are at the end of SCM, then we can only talk with SCM and its sub devices. Similarly,
        /// when we are at the device of LSCM, we can only talk with LSCM and its sub devices.</param>
        /// <param name="addrSVal">Destination address that we are sending our commands</param>
        public byte[] BuildCommand(byte[] commandPayload, byte addrDVal, byte addrSVal, Action<string, bool> printAction = null)
        {
            // Payloads longer than 59 bytes do not fit after the five header bytes, and Array.Copy
            // throws.
            var sendPacketBytes = new byte[64];

            sendPacketBytes[0] = 0xC0;
            sendPacketBytes[1] = addrDVal;
            sendPacketBytes[2] = addrSVal;

            // 192 223 79 0 2 65 143 44 46 253
            // 0xC0 0xDF 0x4F 0x00 0x02 0x41 cmdByte 0x00 E3 36 0xFD

            sendPacketBytes[4] = (byte)commandPayload.Length;

            // Byte 3 stays 0 and byte 4 holds the payload length, so the header is five bytes
            // long.
            Array.Copy(commandPayload, 0, sendPacketBytes, 5, commandPayload.Length);

            // The CRC routine gets the 64-byte buffer and the payload length; its result is
            // complemented before use.
            byte crcByte = CRCRelatedMethods.GetCRCValue(sendPacketBytes, commandPayload.Length);
            crcByte = (byte)~crcByte;

            var commandPayloadCopy = new byte[commandPayload.Length + 6];
            int CmdLen = commandPayload.Length + 6;

            commandPayloadCopy[0] = 192;
            commandPayloadCopy[1] = addrDVal;
            commandPayloadCopy[2] = addrSVal;
            commandPayloadCopy[4 + commandPayload.Length] = crcByte;

            // SuppressReporting silences only this CRC line; the newline below is still sent
            // whenever printAction is given.
            if (printAction != null && !SuppressReporting)
                printAction($"!!PICO CRC: 0x{crcByte:X2}", true);

            Array.Copy(commandPayload, 0, commandPayloadCopy, 5, commandPayload.Length);
            // Copying the five header bytes last sets byte 3 to 0 and byte 4 to the length in the
            // returned array.
            Array.Copy(sendPacketBytes, 0, commandPayloadCopy, 0, 5);

            var sendPacket = new byte[64];
            int destPos = StuffBytes(CmdLen, commandPayloadCopy, sendPacket);
            sendPacket[destPos] = 253;

            // Last line of the command line should now be blank.
            printAction?.Invoke("\n", false);

            return commandPayloadCopy;
        }

        /// <summary>
        /// Writes 192 unescaped, then sends each 192, 253 or 125 as 125 followed by the byte XOR
        /// 32, so 253 becomes 125 221. Returns the output length, or 0 when the input does not
        /// start with 192.
        /// </summary>
        private int StuffBytes(int iLength, byte[] cmdPayloadCopy, byte[] sendPacket)
        {
            var outBuf = sendPacket;

            if (cmdPayloadCopy[0] != 192) return 0;

            int iHere = 0;
            outBuf[iHere++] = cmdPayloadCopy[0];

            for (var i = 1; i < iLength; i++)
            {
                if ((cmdPayloadCopy[i] == 192) || (cmdPayloadCopy[i] == 253) || (cmdPayloadCopy[i] == 125))
                {
                    outBuf[iHere++] = 125;
                    outBuf[iHere++] = (byte)((cmdPayloadCopy[i]) ^ 32);
                }
                else
                {
                    outBuf[iHere++] = cmdPayloadCopy[i];
                }
            }

            return iHere;
        }

        /// <summary>
        /// Two null or empty arrays compare as unequal; otherwise arrays match only when they have
        /// equal length and equal bytes at every index.
        /// </summary>
        public bool AreStructurallyEqual(byte[] bytes1, byte[] bytes2)
        {
            if (NumericFormattingUtils.IfNullOrEmpty(bytes1) || NumericFormattingUtils.IfNullOrEmpty(bytes2))
                return false;

            if (bytes1.Length != bytes2.Length)
                return false;

            for (var i = 0; i < bytes1.Length; i++)
                if (bytes1[i] != bytes2[i])
                    return false;

            return true;
        }
    }
}
