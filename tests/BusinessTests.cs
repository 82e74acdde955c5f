/*
 * Exercises the business services with fixed byte vectors: HT command framing, OSER request
 * framing and reply checks, bootloader error lookup, devlog reports, program file checksum and
 * paging, and transfer function evaluation. Services come from the IoC container singleton. The
 * transfer function tests set the static library path to the JSON file beside the test binaries
 * before any lookup, because the factory reads its records from that file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using RX3000.Business;
using RX3000.Business.App;
using RX3000.Business.Services;
using RX3000.Business.TransferFunctions;
using RX3000.Core.IoC;
using RX3000.Core.Services;
using RX3000.ProtoBuf.DTO;
using Xunit;

namespace RX3000.Tests
{
    public class BusinessTests
    {
        [Fact]
        public void CommandSvcBuildsPayloadsAndTheHtFrame()
        {
            var svc = IocContainerManager.Instance.Create<ICommandSvc>();
            var payload = svc.BuildCommandPayload((int)HT_Commands.Get_SYSID, new byte[] { 0x10, 0x20 });
            Assert.Equal(new byte[] { 0x01, 0x10, 0x20 }, payload);
            // A string argument is added as its character codes, so "AB" gives 41 42. No data
            // gives the command byte alone, and null data gives null rather than a one-byte
            // payload.
            Assert.Equal(new byte[] { 0x05, 0x41, 0x42 }, svc.BuildCommandPayload(5, "AB"));
            Assert.Equal(new byte[] { 0x05 }, svc.BuildCommandPayload(5));
            Assert.Null(svc.BuildCommandPayload(5, (IEnumerable<byte>)null));

            string printed = null;
            // Only the text that the print callback receives is kept; its second argument is
            // ignored.
            var frame = svc.BuildCommand(payload, (byte)HT_Device.PICO_Manager, 0x4F, (text, _) => printed = text);
            Assert.Equal(576, frame.Length);
            // Bytes 4 and 5 hold the payload length 00 03 big-endian, and the payload begins at
            // index 7. Two check bytes follow it, and zeros fill the rest of the fixed 576 bytes.
            // TestStation parses replies with this layout.
            Assert.Equal(new byte[] { 0xC0, 0xFD, 0x4F, 0x0C, 0x00, 0x03, 0x5E, 0x01, 0x10, 0x20, 0x7D, 0x6E, 0x00 }, frame.Take(13));
            Assert.Contains("HT_COMMAND", printed);
            Assert.True(svc.AreStructurallyEqual(frame, (byte[])frame.Clone()));
            Assert.False(svc.AreStructurallyEqual(frame, frame.Take(575).ToArray()));
            // A 568-byte payload plus seven header bytes and two check bytes needs 577 bytes, one
            // more than the fixed frame, so building it runs past the array.
            Assert.Throws<IndexOutOfRangeException>(() => svc.BuildCommand(new byte[568], 1, 2));
        }

        /// <summary>
        /// Gives the factory a fresh zeroed 1024-byte input buffer so that bytes of an earlier
        /// reply can't linger. It then copies the received bytes to the start and processes exactly
        /// that many.
        /// </summary>
        private static void Receive(OSERCommandFactory factory, params byte[] received)
        {
            factory.ByteInBuffer = new byte[1024];
            received.CopyTo(factory.ByteInBuffer, 0);
            factory.ProcessOSERCommandResponse(received.Length);
        }

        [Fact]
        public void OserFactoryFramesACommandAndChecksItsReply()
        {
            // Both bytes of address 0x7DC0 need escaping, so the request shows the stuffing: 7D 5D
            // and 7D E0 in the output stand for 7D and C0.
            var factory = new OSERCommandFactory { ReadAddress = 0x7DC0 };
            factory.SetupOSERCommand(OSERCMD.CMD_READ_FLASH_PROGRAM);
            Assert.Equal(new byte[] { 0xC0, 0x00, 0x04, 0x57, 0x57, 0x7D, 0x5D, 0x7D, 0xE0, 0xFE, 0xD1, 0xFD },
                factory.ByteOutBuffer.Take(factory.OSERBytes));

            // One byte of line noise before BOF; the payload 7D 34 arrives stuffed.
            Receive(factory, 0x55, 0xC0, 0x00, 0x03, 0xA8, 0x7D, 0x5D, 0x34, 0xB4, 0x14, 0xFD);
            // The reply is accepted although 0x55 precedes C0. Unstuffing turns 7D 5D back into 7D
            // before 34, so the value reads 0x7D34.
            Assert.True(factory.ValidOSERCommand);
            Assert.Equal(0x7D34, factory.MemoryValue);

            // Changing a check byte (B4 to B5) or the byte after the length (A8 to A9) each throws
            // ArgumentException, and the two messages differ.
            var badCrc = Assert.Throws<ArgumentException>(() => Receive(factory, 0x55, 0xC0, 0x00, 0x03, 0xA8, 0x7D, 0x5D, 0x34, 0xB5, 0x14, 0xFD));
            var badCmd = Assert.Throws<ArgumentException>(() => Receive(factory, 0x55, 0xC0, 0x00, 0x03, 0xA9, 0x7D, 0x5D, 0x34, 0xB4, 0x14, 0xFD));
            Assert.NotEqual(badCrc.Message, badCmd.Message);
        }

        [Fact]
        public void BootLoadErrorsGivesTheMessageOfAKnownCode()
        {
            // Codes are looked up per command: 0x81 is known for ARM flash writes and 0x02 for PIC
            // flash writes.
            Assert.Equal(Core.Properties.Resources.BootloaderErrorSystemNotReady, BootLoadErrors.GetErrorMessage(HT_Commands.Write_ARM_Flash, 0x81));
            Assert.Equal(Core.Properties.Resources.BootloadErrorPICHardwareIDMismatch, BootLoadErrors.GetErrorMessage(HT_Commands.Write_PIC_Flash, 0x02));
            Assert.Equal(string.Empty, BootLoadErrors.GetErrorMessage(HT_Commands.Write_PIC_Flash, 0x04));
        }

        /// <summary>
        /// Reads the report, deletes its file, and cuts the text at the "File written at:" footer
        /// so that reports written at different moments compare equal. A report without that footer
        /// makes Substring throw, since IndexOf gives -1.
        /// </summary>
        private static string ReadReport(string path)
        {
            var text = File.ReadAllText(path);
            File.Delete(path);
            return text.Substring(0, text.IndexOf("File written at:"));
        }

        [Fact]
        public void DevlogSvcWritesAReportFromADump()
        {
            var svc = IocContainerManager.Instance.Create<IDevlogSvc>();
            // Only the marked offsets carry values, so each assert traces to one byte. Offset 2 is
            // the file count, 165 starts the unit revision text, and 213, the last byte, is a
            // reserved field.
            var dump = Enumerable.Repeat((byte)0, 214).ToArray();
            dump[2] = 0x05;
            "PROD".Select(c => (byte)c).ToArray().CopyTo(dump, 125 + 40);
            dump[213] = 0xAB;

            var report = ReadReport(svc.WriteDevlog(dump, "devlog.txt"));
            Assert.Contains("Total File Count: 05" + Environment.NewLine, report);
            Assert.Contains("Unit Revision (LSCM): PROD", report);
            Assert.Contains("reserved: AB" + Environment.NewLine, report);
            Assert.DoesNotContain("Error:", report);

            // Junk before the dump is skipped by the offset; only the byte count differs.
            var skipped = ReadReport(svc.WriteDevlog(new byte[] { 0xC0, 0xC0 }.Concat(dump), 2, "devlog.txt"));
            // Only the header count changes, to the length of the whole input, 216; every field is
            // still read from offset 2 onward.
            Assert.Equal(report.Replace("Devlog: 214", "Devlog: 216"), skipped);

            // At 130 bytes the dump ends inside later fields. The report keeps what was written
            // before that point and ends with the IndexOutOfRangeException message instead of
            // throwing.
            var shortReport = ReadReport(svc.WriteDevlog(dump.Take(130), "devlog.txt"));
            Assert.Contains("Index Header", shortReport);
            Assert.EndsWith("Error: Index was outside the bounds of the array." + Environment.NewLine, shortReport);
        }

        [Fact]
        public void ProgrammingSvcReadsChecksAndSendsAFile()
        {
            var svc = IocContainerManager.Instance.Create<IProgrammingSvc>();
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "Wikipedia");
            uint lengthCopy = 0, count = 0, lower = 0, upper = 0;
            long length = 0;
            var buffer = svc.ReadProgramFile(file, ref lengthCopy, ref count, ref length);
            File.Delete(file);
            Assert.Equal(9, length);
            // The checksum of the nine file bytes comes back through count; lower and upper are
            // passed but not checked.
            svc.ProgramCheckCRC(buffer, ref lower, ref upper, ref lengthCopy, ref count, ref length);
            Assert.Equal(0x11E60398u, count);

            long page = 0;
            // ProgramFile counts length down as it sends, so it starts from the copy that
            // ReadProgramFile filled in.
            length = lengthCopy;
            bool valid = false;
            var waiter = new ManualResetEvent(false);
            var sent = new List<byte[]>();
            var messages = "";
            int steps = 0;
            // The sender plays the link: it records each page, marks it valid when device and
            // command match, and signals the waiter that ProgramFile blocks on.
            svc.ProgramFile(buffer, "page failed", ref page, ref valid, ref length, ref waiter, (m, _) => messages += m,
                (device, command, data) => { sent.Add(data); valid = device == HT_Device.Bootloader && command == HT_Commands.Write_ARM_Flash; waiter.Set(); },
                HT_Device.Bootloader, HT_Commands.Write_ARM_Flash, () => steps++);
            // Nine bytes fit in one page, so a single send moves page to 1 and length to 0, with
            // one "." message and one step.
            Assert.Equal(buffer, sent.Single());
            Assert.Equal((1L, 0L, ".", 1), (page, length, messages, steps));

            length = lengthCopy;
            // This sender only signals the waiter and leaves valid alone. ProgramFile throws a
            // plain Exception whose message is the failure text passed as its second argument.
            var error = Assert.Throws<Exception>(() => svc.ProgramFile(buffer, "page failed", ref page, ref valid, ref length, ref waiter, (m, _) => { },
                (device, command, data) => waiter.Set(), HT_Device.Bootloader, HT_Commands.Write_ARM_Flash, () => { }));
            Assert.Equal("page failed", error.Message);
        }

        [Fact]
        public void XferFunctionFactoryGivesAndRunsTheEvaluatorOfASensor()
        {
            TransferFunctionLibrary.libraryJsonFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TransferFunctionLibrary.json");
            var analog = new SensorDto { SensorType = SensorType.ANALOG_SENSOR, Enabled = true, AnalogSensorMode = SensorDtoAnalogSensorMode.VOLTAGE, AnalogSensorMaxValue = 5.1f, ModelNumber = "AV-1", SerialNumber = "1-1" };
            var linear = XferFunctionFactory.GetXferFunctionEvaluator(analog, out var record);
            // The analog voltage sensor maps to library record 53, whose evaluator gives
            // 5.13070187 for raw 4095.
            Assert.Equal((53, 5.13070187), (record.id, linear.xfer(new[] { 4095 })));

            var smart = XferFunctionFactory.GetXferFunctionEvaluator(new SensorDto { SensorType = SensorType.OBUS_SENSOR, ModelNumber = "SS-TEMP-01", SerialNumber = "20123456-1" });
            Assert.Equal(42.52, smart.xfer(new[] { 2048 }), 2);
            Assert.Equal(0.01, ((XferDataSmartSensor)smart.getParameters()).getRoundingValue());
            var startingEdge = new XferFunctionEvaluatorSmartSensor();
            // Parameters parsed straight from a hex record at offset 0, without the library, give
            // 42.5 to six places for the same raw value.
            startingEdge.setParameters(XferDataSmartSensor.Parse("272320010C2601031C1154656D700043000108C220000042FA00002508C220000042FA0000", 0));
            Assert.Equal(42.5, startingEdge.xfer(new[] { 2048 }), 6);

            var formula = XferFunctionFactory.GetXferFunctionEvaluator(new SensorDto { SensorType = SensorType.MODBUS_SENSOR, ModelNumber = "FS-LEVEL", SerialNumber = "7" });
            // This gives 80 for 1200; StationTests has 1250 giving 85 and 2100 giving 170, which
            // fits 0.1 × raw − 40.
            Assert.Equal(80, formula.xfer(new[] { 1200 }), 6);
            var power = new XferFunctionEvaluatorString();
            power.setParameters(new XferDataString("raw^2"));
            // Here "^" is a power rather than an exclusive or: (−3)² is 9.
            Assert.Equal(9, power.xfer(new[] { -3 }), 6);
            var culture = Thread.CurrentThread.CurrentCulture;
            // Under a culture whose decimal separator is a comma, 1.5 still gives 1.5 × 0.1 − 40 =
            // −39.85. The finally block restores the culture so later tests are unaffected.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try { Assert.Equal(-39.85, formula.xfer(new[] { 1.5 }), 6); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }

            var unknown = Assert.Throws<Exception>(() => XferFunctionFactory.GetXferFunctionEvaluator(new SensorDto { SensorType = SensorType.MODBUS_SENSOR, ModelNumber = "XX-NONE", SerialNumber = "7" }));
            Assert.Equal("Unable to find transfer function", unknown.Message);

            // The formatter pairs each pattern with a rounding value of the same number of
            // decimals: three decimals with 0.001 and one with 0.1.
            var formatter = PrecisionUtilities.createValuePattAndRoundingVal(PrecisionUtilities.calculateBasePrecision(12, 0, 10), 1);
            Assert.Equal(new[] { "#,##0.000;-#,##0.000", "#,##0.0;-#,##0.0" }, formatter.getValuePatterns());
            Assert.Equal(new[] { 0.001, 0.1 }, formatter.getRoundingValues());
        }

        [Fact]
        public void XferFunctionFactoryGivesAScriptEvaluatorThatRunsTheRecordsScript()
        {
            TransferFunctionLibrary.libraryJsonFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TransferFunctionLibrary.json");
            // The script evaluator uses a static JavaScript service, so that service is set before
            // any script runs.
            XferFunctionEvaluatorScript.SetJavascriptSvc(IocContainerManager.Instance.Create<IJavaScriptSvc>());
            var script = XferFunctionFactory.GetXferFunctionEvaluator(new SensorDto { SensorType = SensorType.MODBUS_SENSOR, ModelNumber = "JS-PRESS-01", SerialNumber = "21000013" });
            Assert.IsType<XferFunctionEvaluatorScript>(script);
            Assert.Equal(40, script.xfer(new[] { 200 }));

            var withoutXfer = new XferFunctionEvaluatorScript();
            withoutXfer.setParameters(new XferDataScript("function convert(raw) { return raw; }"));
            // This script defines only convert, and evaluating it ends in Jint's "Can only invoke
            // functions" error rather than returning the raw value.
            var error = Assert.Throws<Jint.Runtime.JavaScriptException>(() => withoutXfer.xfer(new[] { 200 }));
            Assert.Equal("Can only invoke functions", error.Message);
        }
    }
}
