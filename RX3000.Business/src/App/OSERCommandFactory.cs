/*
 * Builds framed logger commands and decodes their replies around two shared byte arrays. A caller
 * sets the public parameter fields, calls SetupOSERCommand, then sends the first OSERBytes bytes
 * of ByteOutBuffer. The command bytes get a BOF, a comm byte and a length, then a CRC over
 * everything after BOF, then byte stuffing and a trailing EOF. The same call records the expected
 * inverted command byte and the last command, so ProcessOSERCommandResponse must follow the setup
 * of the command it answers. That method filters, unstuffs and checks the reply held in
 * ByteInBuffer, then sets ValidOSERCommand and the result fields according to the last command.
 */
using RX3000.Core.Utilities;
using System;
using System.Collections.Generic;

namespace RX3000.Business.App
{
    public class OSERCommandFactory
    {
        /// <summary>
        /// Only this many leading bytes of the raw command buffer are cleared before each new frame
        /// is built.
        /// </summary>
        private const int _COMMAND_BUFFER_SIZE = 30;
        private const byte _BOF_VALUE = 192;
        private const byte _COMM_BYTE_LOGGER = 0;
        private const byte _EOF_VALUE = 253;
        /// <summary>
        /// Any BOF, EOF or stuff byte inside a frame is sent as this byte followed by the original
        /// XOR 32, so 0xC0 goes out as 0x7D 0xE0.
        /// </summary>
        private const byte _STUFF_CHAR = 125;
        /// <summary>
        /// In an unstuffed reply, byte 3 holds the inverted command and the payload begins at byte
        /// 4, after BOF, comm byte and length.
        /// </summary>
        private const int _CMD_RESP_CMD_POS = 3;
        private const int _DATA_START_POS = 4;

        /// <summary>
        /// The caller fills this with the raw reply before calling ProcessOSERCommandResponse,
        /// which rewrites it in place; after a passing CRC check the payload starts at index 0.
        /// </summary>
        public byte[] ByteInBuffer = new byte[1024];
        /// <summary>
        /// Holds the stuffed frame from the last setup; only the first OSERBytes bytes belong to
        /// it.
        /// </summary>
        public byte[] ByteOutBuffer = new byte[512];
        /// <summary>
        /// Extra payload for CMD_WRITE_TO_ADDR and for CMD_SENS_MEAS_ASCII in restart mode 1;
        /// CMD_RESTART sends only its first byte and needs it non-null and non-empty.
        /// </summary>
        public byte[] OSERDataBuffer;
        public byte[] OSERTimeArray = new byte[4];
        public int OSERBytes;
        public bool ValidOSERCommand;

        public byte LoggerChannel;
        public int DataFilePtr;
        public byte LEDCode;
        public int ReadAddress;
        public byte NumBytes;
        public int AlarmEnable;
        public int AlarmMin;
        public int AlarmMax;
        public byte AlarmLEDStatus;
        public int MemoryValue;

        private OSERCMD _lastOSERCommand;
        private byte[] _PICRead;
        private byte[] _ByLoggerCmdRawBuffer = new byte[512];
        private byte[] _OSERCommandBytes;
        private byte _CommandByte;
        private int _ResponseLength;
        /// <summary>
        /// Set to the complement of the command byte when a frame is built; a reply whose byte 3
        /// differs is rejected.
        /// </summary>
        private byte _ByExpectedInvCmd;
        private int _ReadSize;
        private int _PICFirmwareRev;
        /// <summary>
        /// Starts at 1, which selects the longer payloads of CMD_SENS_MEAS_ASCII and
        /// CMD_READ_FLASH_PROGRAM.
        /// </summary>
        private byte _RestartMode = 1;
        private byte _AddrBit;

        public OSERCommandFactory()
        {
            _ReadSize = 0;
        }

        /// <summary>
        /// Lays out BOF, comm byte, length and the command bytes in the raw buffer, appends the
        /// CRC, stuffs the result into ByteOutBuffer and adds EOF, returning the frame length. For
        /// the single byte 0x41 the raw frame is C0 00 01 41 plus two CRC bytes, and the result is
        /// 7 when neither CRC byte needs escaping.
        /// </summary>
        private int _ConstructCommandString(byte[] byCommand)
        {
            int i;
            int iOutPos = 0;
            for (i = 0; i < _COMMAND_BUFFER_SIZE; i++)
                _ByLoggerCmdRawBuffer[i] = 0;
            _ByLoggerCmdRawBuffer[iOutPos++] = _BOF_VALUE;
            _ByLoggerCmdRawBuffer[iOutPos++] = _COMM_BYTE_LOGGER;
            int iLenPos = iOutPos;
            _ByLoggerCmdRawBuffer[iOutPos++] = 0x00; // Length placeholder

            _CommandByte = byCommand[0];
            // The reply carries this inverted value, so 0x41 is expected back as 0xBE.
            _ByExpectedInvCmd = (byte)~byCommand[0];
            for (i = 0; i < byCommand.Length; i++)
                _ByLoggerCmdRawBuffer[iOutPos++] = byCommand[i];

            // After the copy loop, i equals the number of command bytes, which becomes the length
            // byte.
            _ByLoggerCmdRawBuffer[iLenPos] = (byte)i;

            int iLenCommand = _AppendCRC(_ByLoggerCmdRawBuffer, iOutPos);
            int iLength = _StuffBytes(iLenCommand);

            // EOF is written after stuffing so it is never escaped.
            ByteOutBuffer[iLength] = _EOF_VALUE;
            return iLength + 1; // Because we added an EOF at the end
        }

        /// <summary>
        /// Copies the raw frame into ByteOutBuffer with escaping and returns the stuffed length, or
        /// 0 without copying when the raw frame does not start with BOF. The leading BOF is copied
        /// as is, and each escaped byte adds one to the length.
        /// </summary>
        private int _StuffBytes(int iLength)
        {
            int i;
            int iOutPos = 0;
            for (i = 0; i < ByteOutBuffer.Length; i++)
                ByteOutBuffer[i] = 0x00;
            if (_ByLoggerCmdRawBuffer[0] != _BOF_VALUE)
                return 0;

            ByteOutBuffer[iOutPos++] = _ByLoggerCmdRawBuffer[0];

            for (i = 1; i < iLength; i++)
            {
                if (_ByLoggerCmdRawBuffer[i] == _BOF_VALUE ||
                    _ByLoggerCmdRawBuffer[i] == _EOF_VALUE ||
                    _ByLoggerCmdRawBuffer[i] == _STUFF_CHAR)
                {
                    ByteOutBuffer[iOutPos++] = _STUFF_CHAR;
                    int iTemp = _ByLoggerCmdRawBuffer[i];
                    ByteOutBuffer[iOutPos++] = (byte)(iTemp ^ 32);
                }
                else
                {
                    ByteOutBuffer[iOutPos++] = _ByLoggerCmdRawBuffer[i];
                }
            }
            return iOutPos;
        }

        /// <summary>
        /// Runs a table-driven CRC over byArray[1..iBytes-1], skipping BOF and starting from
        /// 0xFFFF, then complements it and stores the low byte and then the high byte at iBytes;
        /// the returned count includes both bytes.
        /// </summary>
        private int _AppendCRC(byte[] byArray, int iBytes)
        {
            int iCRC = 0xFFFF;
            int crc_val;
            int i;
            for (i = 1; i < iBytes; i++)
            {
                crc_val = byArray[i];
                iCRC = (iCRC >> 8) ^ CRCUtils.FCSTAB[(iCRC ^ crc_val) & 0xFF];
            }
            // one's complement
            iCRC = ~iCRC;

            // Only the low 16 bits of the complemented int are stored.
            byArray[iBytes] = (byte)(0xFF & iCRC);
            byArray[iBytes + 1] = (byte)(iCRC >> 8);
            return iBytes + 2;
        }

        /// <summary>
        /// Moves everything from the first BOF to the front of the array in place and returns the
        /// number of bytes moved, which always runs to the end of the array. Bytes before BOF are
        /// dropped and the old tail is not cleared; with a 1024-byte array and BOF at index 3 the
        /// result is 1021. Returns 0 when no BOF exists.
        /// </summary>
        private int _FilterCommandResponse(byte[] byArray)
        {
            int i;
            int iStart = 0;

            for (i = 0; i < byArray.Length; i++)
            {
                if (byArray[i] == _BOF_VALUE)
                {
                    iStart = i;

                    break;
                }
            }

            // i reaches the array length only when the search found no BOF.
            if (i < byArray.Length)
            {
                int iLength = 0;

                for (; iStart < byArray.Length; iStart++)
                {
                    byArray[iLength++] = byArray[iStart];
                }

                return iLength;
            }

            return 0;
        }

        /// <summary>
        /// Collapses each stuff byte and its partner back to one byte in place; j never passes i,
        /// so bytes not yet read are never overwritten, and 7D E0 becomes C0. Bytes between the new
        /// end and the last read position are zeroed. The result is the unstuffed count, or 0 when
        /// byte 0 is not BOF.
        /// </summary>
        private int _UnstuffBytes(int iLength)
        {
            int i;
            int j = 0;
            int iTemp;
            int iResult = 0;
            if (ByteInBuffer[0] != _BOF_VALUE)
                return iResult;

            for (i = 0, j = 0; i < iLength; i++)
            {
                if (ByteInBuffer[i] == _STUFF_CHAR)
                {
                    iTemp = ByteInBuffer[++i];
                    ByteInBuffer[j] = (byte)(iTemp ^ 32);
                }
                else
                {
                    ByteInBuffer[j] = ByteInBuffer[i];
                }
                ++j;
            }
            iResult = j;
            for (; j < i; j++)
                ByteInBuffer[j] = 0x00;

            return iResult;
        }

        /// <summary>
        /// Shifts bytes iStart..iLength-1 down to index 0, requires the last moved byte to be EOF,
        /// and returns the moved count minus 3, leaving out the EOF and the two bytes before it.
        /// </summary>
        private int _PreprocResponseData(byte[] byData, int iStart, int iLength)
        {
            int i = 0;

            for (int j = iStart; j < iLength; j++)
            {
                byData[i] = byData[j];
                i++;
            }

            // An empty range leaves i at 0, so this index throws IndexOutOfRangeException instead.
            if (byData[i - 1] != _EOF_VALUE) throw new ArgumentException("Last byte not EOF!");

            return i - 3;
        }

        /// <summary>
        /// Prefixes the command code to any extra bytes, builds the frame, and records the command
        /// so the reply handler knows how to read the answer; a null extra list sends the code
        /// alone.
        /// </summary>
        private void _SetupOSERCommand(OSERCMD command, IEnumerable<byte> additionalCommandBytes = null)
        {
            var bytes = new List<byte>();

            bytes.Add((byte)command);

            if (additionalCommandBytes != null)
            {
                bytes.AddRange(additionalCommandBytes);
            }

            _OSERCommandBytes = bytes.ToArray();

            OSERBytes = _ConstructCommandString(_OSERCommandBytes);

            _lastOSERCommand = command;
        }

        /// <summary>
        /// Chooses the payload for each command from the public fields. A command with no case here
        /// builds nothing, leaving the previous frame and OSERBytes in place.
        /// </summary>
        public void SetupOSERCommand(OSERCMD command)
        {
            switch (command)
            {
                case OSERCMD.CMD_LOADER_INFO:
                case OSERCMD.CMD_IDLE:
                case OSERCMD.CMD_GET_INFO:
                case OSERCMD.CMD_STOP_LOGGING:
                case OSERCMD.CMD_LAUNCH:
                case OSERCMD.CMD_BATTERY:
                case OSERCMD.CMD_LOW_POWER:
                case OSERCMD.CMD_TERMINATE_COMM:
                case OSERCMD.CMD_WRITE_PROTECT_OFF:
                case OSERCMD.CMD_GET_RTC:
                case OSERCMD.CMD_GET_DATAFILE_PTR:
                case OSERCMD.CMD_GET_LOGGER_STATUS:
                case OSERCMD.CMD_ATTACHED_SENSORS:
                case OSERCMD.CMD_ASSIGN_SENSORS:
                case OSERCMD.CMD_OBUS_ERROR:
                case OSERCMD.CMD_CALIBRATE_RTC:
                case OSERCMD.CMD_SYS_STATUS:
                case OSERCMD.CMD_CURRENT_ALLREADING:
                case OSERCMD.CMD_CLEAR_ALARM_PARAM:
                case OSERCMD.CMD_BATT_TENBIT:
                    _SetupOSERCommand(command);
                    break;
                case OSERCMD.CMD_WRITE_TO_ADDR:
                    _SetupOSERCommand(command, OSERDataBuffer);
                    break;
                case OSERCMD.CMD_GET_CONVERSION:
                case OSERCMD.CMD_GET_SENSOR_HEADER:
                case OSERCMD.CMD_GET_ALARM_PARAM:
                case OSERCMD.CMD_CURRENT_READING16:
                    _SetupOSERCommand(command, new byte[] { LoggerChannel });
                    break;
                case OSERCMD.CMD_READ_AT_ADDR:
                    // Addresses go out as three bytes, high byte first, followed by the count, so
                    // ReadAddress 0x012345 with NumBytes 16 adds 01 23 45 10.
                    _SetupOSERCommand(command, new byte[] { (byte)(ReadAddress >> 16 & 0xFF), (byte)(ReadAddress >> 8 & 0xFF), (byte)(ReadAddress & 0xFF), NumBytes });
                    break;
                case OSERCMD.CMD_SET_RTC:
                    _SetupOSERCommand(command, OSERTimeArray);
                    break;
                case OSERCMD.CMD_SET_DATAFILE_PTR:
                    _SetupOSERCommand(command, new byte[] { (byte)(DataFilePtr >> 16 & 0xFF), (byte)(DataFilePtr >> 8 & 0xFF), (byte)(DataFilePtr & 0xFF), _AddrBit });
                    break;
                case OSERCMD.CMD_LED_TEST:
                    _SetupOSERCommand(command, new byte[] { LEDCode });
                    break;
                case OSERCMD.CMD_CONTROL_ALARM_LED:
                    _SetupOSERCommand(command, new byte[] { AlarmLEDStatus });
                    break;
                case OSERCMD.CMD_SENS_MEAS_ASCII:
                    if (_RestartMode == 0)
                        _SetupOSERCommand(command, new byte[] { LoggerChannel });
                    else if (_RestartMode == 1)
                        _SetupOSERCommand(command, OSERDataBuffer);
                    break;
                case OSERCMD.CMD_READ_FLASH_PROGRAM:
                    // In restart mode 1 the payload repeats this command's own code, then the low
                    // two address bytes, high byte first.
                    if (_RestartMode == 0)
                        _SetupOSERCommand(command, new byte[] { LoggerChannel });
                    else if (_RestartMode == 1)
                        _SetupOSERCommand(command, new byte[] { (byte)OSERCMD.CMD_READ_FLASH_PROGRAM, (byte)(ReadAddress >> 8 & 0xFF), (byte)(ReadAddress & 0xFF) });
                    break;
                case OSERCMD.CMD_RESTART:
                    _SetupOSERCommand(command, new byte[] { OSERDataBuffer[0] });
                    break;
                case OSERCMD.CMD_WRITE_TO_OB_EE_ADDR:
                    // The payload of these two commands starts with their own code, so the code
                    // byte appears twice in the frame.
                    _SetupOSERCommand(command, new byte[] { (byte)OSERCMD.CMD_WRITE_TO_OB_EE_ADDR, (byte)(ReadAddress >> 16 & 0xFF), (byte)(ReadAddress >> 8 & 0xFF), (byte)(ReadAddress & 0xFF), NumBytes });
                    break;
                case OSERCMD.CMD_READ_OB_EE_AT_ADDR:
                    _SetupOSERCommand(command, new byte[] { (byte)OSERCMD.CMD_READ_OB_EE_AT_ADDR, (byte)(ReadAddress >> 16 & 0xFF), (byte)(ReadAddress >> 8 & 0xFF), (byte)(ReadAddress & 0xFF), NumBytes });
                    break;
                case OSERCMD.CMD_SET_ALARM_PARAM:
                    // Channel 0 sends the 16-bit enable mask; channel 1 sends the channel with a
                    // 16-bit minimum and maximum, both high byte first. Any other channel builds
                    // no frame.
                    if (LoggerChannel == 0)
                    {
                        _SetupOSERCommand(command, new byte[] { (byte)OSERCMD.CMD_SET_ALARM_PARAM, (byte)(AlarmEnable >> 8 & 0xFF), (byte)(AlarmEnable & 0xFF) });

                        break;
                    }
                    if (LoggerChannel == 1)
                    {
                        _SetupOSERCommand(command, new byte[] { (byte)OSERCMD.CMD_SET_ALARM_PARAM, LoggerChannel, (byte)(AlarmMin >> 8 & 0xFF), (byte)(AlarmMin & 0xFF), (byte)(AlarmMax >> 8 & 0xFF), (byte)(AlarmMax & 0xFF) });
                    }
                    break;
            }
        }

        /// <summary>
        /// Checks the reply in ByteInBuffer against the last command set up and stores its result;
        /// trueSize is the received byte count, and the last of those bytes is left out of
        /// unstuffing. Framing and command mismatches and a failed CRC check throw
        /// ArgumentException.
        /// </summary>
        public void ProcessOSERCommandResponse(int trueSize)
        {
            // Filter junk chars and stored CRC info
            if (_FilterCommandResponse(ByteInBuffer) == 0)
                throw new ArgumentException("Packet length was zero");

            int iUnstuffedSize = _UnstuffBytes(trueSize - 1);
            if (iUnstuffedSize == 0)
                throw new ArgumentException("First byte not BOF (C0)");

            // A comm byte of 0x60 sets _ResponseLength to -1; the CRC block below overwrites it
            // when the check passes.
            if (ByteInBuffer[1] == (byte)(_COMM_BYTE_LOGGER | 0x60))
                _ResponseLength = -1;

            if (ByteInBuffer[_CMD_RESP_CMD_POS] != _ByExpectedInvCmd)
                throw new ArgumentException("Invalid command returned");

            if (CRCUtils.CheckCRC(ByteInBuffer, iUnstuffedSize))
            {
                // The ArgumentException from a missing EOF is rethrown as a plain Exception with
                // the same message, after the length is zeroed.
                try { _ResponseLength = _PreprocResponseData(ByteInBuffer, _DATA_START_POS, iUnstuffedSize); }
                catch (ArgumentException ex) { _ResponseLength = 0; throw new Exception(ex.Message); }
            }
            else
                throw new ArgumentException("Invalid CRC");

            switch (_lastOSERCommand)
            {
                case OSERCMD.CMD_GET_INFO:
                    _PICFirmwareRev = ByteInBuffer[4];
                    ValidOSERCommand = true;
                    break;
                case OSERCMD.CMD_WRITE_TO_ADDR:
                case OSERCMD.CMD_READ_AT_ADDR:
                case OSERCMD.CMD_LOW_POWER:
                case OSERCMD.CMD_WRITE_PROTECT_OFF:
                case OSERCMD.CMD_CALIBRATE_RTC:
                case OSERCMD.CMD_SENS_MEAS_ASCII:
                case OSERCMD.CMD_WRITE_TO_OB_EE_ADDR:
                case OSERCMD.CMD_SYS_STATUS:
                    ValidOSERCommand = true;
                    break;
                case OSERCMD.CMD_READ_OB_EE_AT_ADDR:
                    // Copies the first _ReadSize bytes of the buffer.
                    _PICRead = new byte[_ReadSize];
                    for (int i = 0; i < _ReadSize; i++)
                        _PICRead[i] = ByteInBuffer[i];
                    ValidOSERCommand = true;
                    break;
                case OSERCMD.CMD_READ_FLASH_PROGRAM:
                    // The first two payload bytes form a big-endian word, so 0x12 0x34 gives
                    // 0x1234.
                    MemoryValue = (ByteInBuffer[0] << 8) | ByteInBuffer[1];
                    ValidOSERCommand = true;
                    break;
                // These commands, and any command without a case, leave ValidOSERCommand
                // unchanged.
                case OSERCMD.CMD_GET_CONVERSION:
                case OSERCMD.CMD_STOP_LOGGING:
                case OSERCMD.CMD_LED_TEST:
                case OSERCMD.CMD_RESTART:
                    break;
            }
        }
    }
}
