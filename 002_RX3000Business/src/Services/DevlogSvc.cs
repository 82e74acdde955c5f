/*
 * Turns raw device log bytes into text, treating $ and % as line breaks and dropping other
 * non-printable bytes. It then appends the text to a file and returns it.
 */
using RX3000.Core.IoC;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Linq;

namespace RX3000.Business.Services
{
    public class DevlogSvc : IDevlogSvc, IIoCComponent
    {
        public string WriteDevlog(IEnumerable<byte> devlogBytes, string devlogFilePath)
        {
            return this.WriteDevlog(devlogBytes, 0, devlogFilePath);
        }

        public string WriteDevlog(IEnumerable<byte> devlogBytes, int offset, string devlogFilePath)
        {
            // An empty path or an empty byte sequence writes nothing and returns an empty string.
            if (string.IsNullOrEmpty(devlogFilePath))
            {
                return string.Empty;
            }

            if (devlogBytes.Count() == 0)
            {
                return string.Empty;
            }

            // Bytes before offset are skipped, and offset must not exceed the byte count.
            byte[] devlogBytesArray = new byte[devlogBytes.Count() - offset];
            Array.Copy(devlogBytes.ToArray(), offset, devlogBytesArray, 0, devlogBytesArray.Length);


            var sb = new StringBuilder();

            foreach (byte b in devlogBytesArray)
            {
                char c = Convert.ToChar(b);

                // Example: the bytes A, $, B, LF become A, CR LF, B, because the original LF is
                // dropped by the printable filter below.
                switch (c)
                {
                    case '$':
                        sb.Append("\r\n");
                        continue;

                    case '%':
                        sb.Append("\r\n");
                        continue;
                }

                // keep printable ASCII characters only
                if (b >= 32 && b <= 126)
                {
                    sb.Append(c);
                }

            }

            var converted = sb.ToString();

            // Appends with ASCII encoding and creates the file when it is absent, so repeated
            // calls accumulate text.
            using (StreamWriter sw = new StreamWriter(devlogFilePath, true, Encoding.ASCII)) 
                { 
                    sw.Write(converted);
                }

            return converted;
        }
    }
}
