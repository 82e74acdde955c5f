/*
 * Builds outgoing device commands in two steps. First comes a payload whose first byte is the
 * command id. Then that payload goes into a fixed 576-byte frame with a header and a trailing CRC.
 * Setting SuppressReporting stops the hex dump sent to the optional print callback.
 */
using RX3000.Core.IoC;
using RX3000.Core.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace RX3000.Business.Services
{
    public partial class CommandSvc : ICommandSvc, IIoCComponent
    {
        public bool SuppressReporting{ get; set; }

        public byte[] BuildCommandPayload(int commandName, string commandBody = null)
        {
            return this.BuildCommandPayload(commandName, commandBody?.ToByteArray() ?? Enumerable.Empty<byte>());
        }

        public byte[] BuildCommandPayload(int commandName, IEnumerable<byte> commandBody)
        {
            // A null body gives null. An empty body gives a one-byte payload holding only the
            // command id, of which the low 8 bits are kept.
            var result = commandBody == null ? null : new byte[commandBody.Count() + 1];
            if (result == null)
            {
                return result;
            }
            result[0] = (byte)commandName;
            commandBody.ToArray().CopyTo(result, 1);


            return result;
        }

        public byte[] BuildCommand(byte[] commandPayload, byte addrDVal, byte addrSVal, Action<string, bool> printAction = null)
        {
            var payloadLength = commandPayload.Length;

            // Always 576 bytes, with the unused tail left zero, so payloads longer than 567 bytes
            // overrun it and throw IndexOutOfRangeException.
            var retval = new byte[576];


            retval[0] = (byte)HOBOtalk.HT_BOF1;
            retval[1] = (byte)HOBOtalk.HT_BOF2;
            retval[2] = addrSVal; //AddrS 
            retval[3] = addrDVal; // AddrD 
            // The length is stored big-endian. Byte 6 is the low byte of the sum of bytes 2 to 5;
            // for example, addresses 1 and 2 with a 3-byte payload give 1+2+0+3 = 6.
            retval[4] = unchecked((byte)((payloadLength >> 8) & 0xff));
            retval[5] = unchecked((byte)(payloadLength & 0xff));
            retval[6] = unchecked((byte)(retval[2] + retval[3] + retval[4] + retval[5]));


            int j = 0;
            foreach (byte tmp in commandPayload)
            {
                retval[j++ + 7] = tmp;
            }

            if (!SuppressReporting) {
                printAction?.Invoke($"\r\nHT_COMMAND:\r\n[0x{retval[0]:x2},0x{retval[1]:x2},0x{retval[2]:x2},0x{retval[3]:x2},0x{retval[4]:x2},0x{retval[5]:x2},0x{retval[6]:x2}]\r\nPAYLOAD:\r\n[0x{retval[7]:x2},0x{retval[8]:x2},0x{retval[9]:x2},0x{retval[10]:x2},0x{retval[11]:x2},0x{retval[12]:x2},0x{retval[13]:x2},0x{retval[14]:x2},0x{retval[15]:x2},0x{retval[16]:x2},0x{retval[17]:x2},0x{retval[18]:x2},0x{retval[19]:x2},0x{retval[20]:x2},0x{retval[21]:x2},0x{retval[22]:x2}...]\r\n", false);

            } 
            var crc = 0xffff;
            // The CRC starts at 0xFFFF and is inverted afterwards. It covers byte 2 through the
            // last payload byte, so the two start bytes are excluded.
            for (int count = 2; count < (payloadLength + 7); count++)
            {
                crc = (crc >> 8) ^ CRCUtils.FCSTAB[(crc ^ retval[count]) & 0xff];
            }
            crc = ~crc;

            // Stored low byte first, right after the payload; for example, a 3-byte payload puts
            // the CRC at indexes 10 and 11.
            retval[payloadLength + 7] = unchecked((byte)(0xff & crc));
            retval[payloadLength + 8] = unchecked((byte)(crc >> 8));

            return retval;
        }


        public bool AreStructurallyEqual(byte[] arr1, byte[] arr2)
        {
            return StructuralComparisons.StructuralEqualityComparer.Equals(arr1, arr2);
        }
    }
}
