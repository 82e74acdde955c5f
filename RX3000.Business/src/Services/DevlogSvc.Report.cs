/*
 * Turns a device log byte dump into a text report and writes it to a timestamped file under a Log
 * Files folder, returning that relative path. One BinaryReader walks three fixed layouts in order:
 * an index header, a datafile record and a sample header. Each helper starts where the previous
 * one stopped, so they must run in that sequence. The layouts take 125, 72 and 17 bytes, 214 in
 * all. Any exception while reading ends the report with an Error line, and the file is written
 * anyway.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using RX3000.Core.Data;
using RX3000.Core.IoC;
using RX3000.Core.Utilities;

namespace RX3000.Business.Services
{
    public interface IDevlogSvc : IIoCComponent
    {
        string WriteDevlog(IEnumerable<byte> devlogBytes, string devlogFilePath);
        // overload
        string WriteDevlog(IEnumerable<byte> devlogBytes, int offset, string devlogFilePath);
    }

    [IoCSingleton]
    public partial class DevlogSvc : IDevlogSvc
    {
        /// <summary>
        /// Both overloads build the same report; this one reads the whole dump.
        /// </summary>
        public string WriteDevlog(IEnumerable<byte> devlogBytes, string devlogFilePath)
        {
            // This is example devlog data
            //97 A1 41 82 01 02 06 00 00 B8 DA 82 54 23 6F B8
            //8C DA 82 54 23 6F B8 02 13 04 16 05 2E CC 28 00
            //38 83 39 31 38 01 00 08 00 01 00 41 20 50 20 50
            //65 6E 74 69 75 6D 20 49 49 49 20 20 20 20 20 20
            //20 20 20 20 20 20 20 20 20 20 20 20 20 20 20 20
            //20 20 20 20 4C 4F 43 41 4C 00

            using (var br = new BinaryReader(new MemoryStream(devlogBytes.ToArray())))
            {
                var sb = new StringBuilder();
                // When the dump runs short, ReadBytes returns short or empty arrays, and the first
                // index into an empty array throws. Each helper builds its own StringBuilder, so
                // the text of the failing section is lost and only the finished sections come
                // before the Error line.
                try
                {
                    sb.AppendLine(string.Format("Bytes in Devlog: {0}", devlogBytes.Count()));

                    sb.AppendLine();
                    sb.AppendLine("Index Header");
                    sb.AppendLine();
                    sb.AppendLine(GetHeaderDataString(br));

                    sb.AppendLine();
                    sb.AppendLine("Datafiles");
                    sb.AppendLine();
                    sb.AppendLine(GetDatafilesDataString(br));

                    sb.AppendLine();
                    sb.AppendLine("Sample Header");
                    sb.AppendLine();
                    sb.AppendLine(GetSampleHeaderDataString(br));
                    sb.AppendLine();
                }
                catch (Exception ex)
                {
                    sb.AppendLine("Error: " + ex.Message);
                }
                sb.AppendLine($"File written at: {DateTime.Now.ToString("dd-MMM-yyyy HH:mm:ss")}");

                // The folder is resolved against the process's current directory.
                if (!Directory.Exists("Log Files"))
                    Directory.CreateDirectory("Log Files");

                // The name has one-second resolution on a 24-hour clock. A second report in the
                // same second replaces the earlier file.
                var fileName = @"./Log Files/devlog_" + System.DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".txt";
                File.WriteAllText(fileName, sb.ToString());
                return fileName;
            }
        }

        // offset is used to make sure any lurking junk before B1xx is ignored.
        public string WriteDevlog(IEnumerable<byte> devlogBytes, int offset, string devlogFilePath)
        {
            // This is example devlog data
            //97 A1 41 82 01 02 06 00 00 B8 DA 82 54 23 6F B8
            //8C DA 82 54 23 6F B8 02 13 04 16 05 2E CC 28 00
            //38 83 39 31 38 01 00 08 00 01 00 41 20 50 20 50
            //65 6E 74 69 75 6D 20 49 49 49 20 20 20 20 20 20
            //20 20 20 20 20 20 20 20 20 20 20 20 20 20 20 20
            //20 20 20 20 4C 4F 43 41 4C 00

            using (var memFile = new MemoryStream(devlogBytes.ToArray()))
            {
                // The reader starts at offset, so with 86 bytes and offset 4 it sees the last 82.
                memFile.Position = offset;

                using (var br = new BinaryReader(memFile))
                {
                    var sb = new StringBuilder();
                    try
                    {
                        // The count printed is the whole size and includes the bytes skipped
                        // above.
                        sb.AppendLine(string.Format("Bytes in Devlog: {0}", devlogBytes.Count()));

                        sb.AppendLine();
                        sb.AppendLine("Index Header");
                        sb.AppendLine();
                        sb.AppendLine(GetHeaderDataString(br));

                        sb.AppendLine();
                        sb.AppendLine("Datafiles");
                        sb.AppendLine();
                        sb.AppendLine(GetDatafilesDataString(br));

                        sb.AppendLine();
                        sb.AppendLine("Sample Header");
                        sb.AppendLine();

                        sb.AppendLine(GetSampleHeaderDataString(br));
                        sb.AppendLine();
                    }
                    catch (Exception ex)
                    {
                        sb.AppendLine("Error: " + ex.Message);
                    }
                    sb.AppendLine($"File written at: {DateTime.Now.ToString("dd-MMM-yyyy HH:mm:ss")}");

                    if (!Directory.Exists("Log Files"))
                        Directory.CreateDirectory("Log Files");

                    var fileName = @"./Log Files/devlog_" + System.DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".txt";
                    File.WriteAllText(fileName, sb.ToString());
                    return fileName;
                }
            }
        }

        /// <summary>
        /// Reads the index header as fixed fields: 12 bytes of counts and sizes, two 38-byte file
        /// blocks, a 29-byte SRAM block and an 8-byte current time, 125 bytes in all. Every field
        /// except the time goes through JunkCharRemover with a tag string.
        /// </summary>
        private string GetHeaderDataString(BinaryReader br)
        {
            var sb = new StringBuilder();

            // Header
            string tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "header_bytes");
            sb.AppendLine($"Header_bytes: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "total_file_count");
            sb.AppendLine($"Total File Count: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "bytes_under_flash");
            sb.AppendLine($"Bytes under the Flash File Offset: {tmpStr}");
            // This line prints a constant 0 and reads no bytes, so the reader does not move.
            sb.AppendLine($"Flash File Offset: {0} bytes");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "under_flash_address");
            sb.AppendLine($"Bytes Under Flash Address: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(4), "bytes_wrote_last_cycle");
            sb.AppendLine($"Bytes wrote last cycle: {tmpStr}");
            sb.AppendLine($"File A");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "fileA_num_samples");
            sb.AppendLine($" - Number of samples: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_sample_period");
            sb.AppendLine($" - Sample period in minutes: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_minutes");
            sb.AppendLine($" - Minutes of capability: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_loc_of_in_flash");
            sb.AppendLine($" - Location of first entry in flash memory: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_loc_of_last_entry");
            sb.AppendLine($" - Location of last entry in flash memory: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_time_of_first_sample");
            sb.AppendLine($" - Time of first sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_time_of_last_sample");
            sb.AppendLine($" - Time of last sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_trigger_params");
            sb.AppendLine($" - File A Trigger & Params: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileB_flags");
            sb.AppendLine($" - Reserved for future Flags: {tmpStr}");
            sb.AppendLine($"File B");
            // File B reads the same widths as File A and passes the same fileA tag strings.
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "fileA_num_samples");
            sb.AppendLine($" - Number of samples: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_sample_period");
            sb.AppendLine($" - Sample period in minutes: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_minutes");
            sb.AppendLine($" - Minutes of capability: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_loc_of_in_flash");
            sb.AppendLine($" - Location of first entry in flash memory: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_loc_of_last_entry");
            sb.AppendLine($" - Location of last entry in flash memory: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_time_of_first_sample");
            sb.AppendLine($" - Time of first sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "fileA_time_of_last_sample");
            sb.AppendLine($" - Time of last sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileA_trigger_params");
            sb.AppendLine($" - File A Trigger & Params: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "fileB_flags");
            sb.AppendLine($" - Reserved for future Flags: {tmpStr}");
            sb.AppendLine($"Over first SRAM address");
            // The SRAM sample count is read with the fileB_flags tag.
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "fileB_flags");
            sb.AppendLine($" - Number of SRAM samples: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "sram_flags_in_file_a");
            sb.AppendLine($" - SRAM Flags - in File A {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "sram_sram_address");
            sb.AppendLine($" - SRAM Address: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "sram_time_of_first_sample");
            sb.AppendLine($" - Time of first sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(8), "sram_time_of_last_sample");
            sb.AppendLine($" - Time of last sample: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "SRAM_Trigger_params");
            sb.AppendLine($" - SRAM Trigger & Params: {tmpStr}");
            tmpStr = JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(1), "SRAM_reserved");
            sb.AppendLine($" - Reserved {tmpStr}");
            // BitConverter.ToString prints the eight bytes as dash-separated hex pairs such as
            // 01-02-03, with no junk removal.
            sb.AppendLine($"Current Time in flash memory in CXRTC format: {BitConverter.ToString(br.ReadBytes(8))}");

            return sb.ToString();
        }

        /// <summary>
        /// Reads the 72-byte datafile record; the first four fields go through JunkCharRemover, and
        /// the rest print as hex, decimal or ASCII.
        /// </summary>
        private string GetDatafilesDataString(BinaryReader br)
        {
            var sb = new StringBuilder();

            sb.AppendLine($"File Header: {JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "total_file_count")} bytes");
            sb.AppendLine($"Index within header: {JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "bytes_under_flash")}");
            // The ISU number spans 14 bytes, and the next field reuses its tag.
            sb.AppendLine($"ISU Number: {JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(14), "isu_number")}");
            sb.AppendLine($"Log Cycle Time: {JunkCharRemover.RemoveTrailingJunk(br.ReadBytes(2), "isu_number")} ticks");
            sb.AppendLine($"Connection Time: {br.ReadBytes(2).ToHexValueString(false)} ticks");
            // Prints one byte as a two-digit decimal, so 3 shows as 03; at the end of the stream
            // ReadBytes returns an empty array and this index throws.
            sb.AppendLine($"Number of network configurations: {br.ReadBytes(1)[0]:D2}");
            sb.AppendLine($"Network ID: {br.ReadBytes(4).ToHexValueString(false)}");
            sb.AppendLine($"Download Password: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"System ID (LSCM): {br.ReadBytes(8).ToHexValueString(false)}");
            sb.AppendLine($"System kind (LSCM): {br.ReadBytes(1).ToHexValueString(false)}");
            sb.AppendLine($"System revision (LSCM): {br.ReadBytes(1).ToHexValueString(false)}");
            sb.AppendLine($"Unit Kind (LSCM): {br.ReadBytes(1).ToHexValueString(false)}");
            // Unit Revision is the only field here decoded as ASCII text.
            sb.AppendLine($"Unit Revision (LSCM): {br.ReadBytes(14).ToStringAscii()}");
            sb.AppendLine($"Command Password: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"Reserved Date 1: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"Reserved Date 2: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"Reserved Date 3: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"Reserved Date 4: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"File Pointer: {br.ReadBytes(4).ToHexValueString(false)}");
            sb.AppendLine($"Local Flag: {br.ReadBytes(1).ToHexValueString(false)}");
            sb.AppendLine($"Reserved Date 5: {br.ReadBytes(2).ToHexValueString(false)}");
            sb.AppendLine($"9Pin IO Data Width: {br.ReadBytes(1).ToHexValueString(false)}");

            return sb.ToString();
        }

        /// <summary>
        /// Reads the 17-byte sample header: a command byte, a two-byte count, two four-byte times,
        /// five trigger and cycle bytes, and one reserved byte.
        /// </summary>
        private string GetSampleHeaderDataString(BinaryReader br)
        {
            var sb = new StringBuilder();

            // Sample HEADER //
            sb.AppendLine($"command code: {br.ReadBytes(1).ToHexValueString(false)}");
            sb.AppendLine($"num of samples: {br.ReadBytes(2).ToHexValueString(false)}");

            // The eight time bytes become hex text, split on spaces, and each group of four tokens
            // is reversed, so tokens A1 B2 C3 D4 print as D4 C3 B2 A1.
            var times = br.ReadBytes(8).ToHexValueString(false).Split(new char[] { ' ' });

            var first_header_time = string.Join(" ", times.Take(4).Reverse());
            var second_header_time = string.Join(" ", times.Skip(4).Take(4).Reverse());

            sb.AppendLine($"1st sample time: {first_header_time}");
            sb.AppendLine($"2nd header time: {second_header_time}");

            // With fewer than five bytes left, one of the indexes below throws, and the report
            // ends with an Error line.
            var bytes = br.ReadBytes(5);
            // X prints hex without padding, so 0x0A shows as 0xA; the log cycles use D and print
            // in decimal.
            sb.AppendLine(String.Format("file-A trigger: 0x{0:X}", bytes[0]));

            sb.AppendLine($"file-B trigger: 0x{bytes[1]:X}");

            sb.AppendLine($"File A Sec Code: 0x{bytes[2]:X}");

            sb.AppendLine($"file-A log cycle: {bytes[3]:D}");
            sb.AppendLine($"file-B log cycle: {bytes[4]:D}");

            sb.AppendLine($"reserved: {br.ReadBytes(1).ToHexValueString(false)}");

            return sb.ToString();
        }
    }
}
