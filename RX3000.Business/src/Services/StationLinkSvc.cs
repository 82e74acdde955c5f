/*
 * The link to the station: a TCP stream to the address that the program's settings name (there is
 * no serial device here, and Mono cannot open a pseudo-terminal as a SerialPort). A request goes
 * out as the HT frame that ICommandSvc builds; the reply frame is read as HOBOtalk lays it out,
 * its CRC checked, and its data handed back. A reply that does not come in time is an error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using RX3000.Core.IoC;
using RX3000.Core.Utilities;

namespace RX3000.Business.Services
{
    public interface IStationLinkSvc : IIoCComponent
    {
        bool IsOpen { get; }

        void Open(string address);

        void Close();

        byte[] Exchange(HT_Device device, HT_Commands command, IEnumerable<byte> commandBody);
    }

    public class StationLinkSvc : IStationLinkSvc
    {
        private const byte _HOST_ADDRESS = 0x00;
        private const int _TIMEOUT_MS = 5000;

        private readonly ICommandSvc _commandSvc;
        private TcpClient _client;
        private NetworkStream _stream;

        public StationLinkSvc(ICommandSvc commandSvc)
        {
            _commandSvc = commandSvc;
        }

        public bool IsOpen => _client != null;

        /// <param name="address">host:port of the station</param>
        public void Open(string address)
        {
            var hostAndPort = address.Split(':');
            var client = new TcpClient { ReceiveTimeout = _TIMEOUT_MS, SendTimeout = _TIMEOUT_MS };
            try
            {
                if (!client.ConnectAsync(hostAndPort[0], int.Parse(hostAndPort[1])).Wait(_TIMEOUT_MS))
                {
                    throw new TimeoutException($"no station answered at {address}");
                }
            }
            catch (AggregateException e)
            {
                client.Close();
                throw e.InnerException;
            }
            catch
            {
                client.Close();
                throw;
            }
            _client = client;
            _stream = client.GetStream();
        }

        public void Close()
        {
            _client?.Close();
            _client = null;
            _stream = null;
        }

        /// <summary>
        /// Sends the command with its body and gives back the data of the reply frame, which
        /// starts with the reply's command byte.
        /// </summary>
        public byte[] Exchange(HT_Device device, HT_Commands command, IEnumerable<byte> commandBody)
        {
            var payload = _commandSvc.BuildCommandPayload((int)command, commandBody);
            var frame = _commandSvc.BuildCommand(payload, (byte)device, _HOST_ADDRESS);
            _stream.Write(frame, 0, (int)HOBOtalk.HT_DATA_INDEX + payload.Length + 2);

            var header = _Read((int)HOBOtalk.HT_DATA_INDEX);
            var length = header[HOBOtalk.HT_LEN1_INDEX] << 8 | header[HOBOtalk.HT_LEN2_INDEX];
            var reply = header.Concat(_Read(length + 2)).ToArray();
            if (header[HOBOtalk.HT_C0_INDEX] != HOBOtalk.HT_BOF1 || header[HOBOtalk.HT_FD_INDEX] != HOBOtalk.HT_BOF2 || !CRCUtils.CheckCRC(reply, reply.Length))
            {
                throw new IOException("the station's reply failed its CRC check");
            }
            return reply.Skip((int)HOBOtalk.HT_DATA_INDEX).Take(length).ToArray();
        }

        private byte[] _Read(int count)
        {
            var buffer = new byte[count];
            for (var read = 0; read < count;)
            {
                var n = _stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    throw new IOException("the station closed the link");
                }
                read += n;
            }
            return buffer;
        }
    }
}
