/*
 * Drives the main form against a local TCP station played by the test: connecting, listing the
 * inventory, offloading pages of samples to a file, and the debug controls and progress dialog
 * that shape an offload. TestStation passes each HT frame's command and body to a callback. Answer
 * serves a fixed inventory, a DFP of 2048 and four 512-byte pages from Pages. Because _pagesRead
 * is static and Answer raises it on the station thread, each offload resets it first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using RX3000.Business;
using RX3000.Business.Services;
using RX3000.Business.TransferFunctions;
using RX3000.Core.IoC;
using RX3000.Core.Services;
using RX3000.Core.Utilities;
using RX3000_Offloader.Controls;
using RX3000_Offloader.Forms;
using Xunit;

namespace RX3000.Tests
{
    /// <summary>
    /// The station end of the link, played by the test: answers each HT frame with the reply body
    /// that the test gives for its command and body, framed by CommandSvc.
    /// </summary>
    internal sealed class TestStation : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, which Address reads back once the listener
        /// has started.
        /// </summary>
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly CommandSvc _commandSvc = new CommandSvc { SuppressReporting = true };
        public readonly List<HT_Commands> Requests = new List<HT_Commands>();
        /// <summary>
        /// When set, flips the lowest bit of the last check byte of every reply so that the
        /// client's CRC check fails.
        /// </summary>
        public bool BadCrc;

        public TestStation(Func<HT_Commands, byte[], byte[]> answer)
        {
            _listener.Start();
            // Serving runs on a background thread so the test thread can drive the form. Stopping
            // the listener in Dispose makes the blocking accept or read throw, which ends the
            // thread quietly.
            new Thread(() =>
            {
                try
                {
                    _Serve(answer);
                }
                catch (Exception)
                {
                    // the test stopped the station
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Accepts a single connection and answers frames until a header read comes back short.
        /// </summary>
        private void _Serve(Func<HT_Commands, byte[], byte[]> answer)
        {
                using (var stream = _listener.AcceptTcpClient().GetStream())
                {
                    var header = new byte[HOBOtalk.HT_DATA_INDEX];
                    while (stream.Read(header, 0, header.Length) == header.Length)
                    {
                        // Header bytes 4 and 5 give the payload length big-endian, and two check
                        // bytes follow the payload. For the frame asserted in BusinessTests, 00 03
                        // means five bytes: 01 10 20 7D 6E, with the command first.
                        var rest = new byte[(header[4] << 8 | header[5]) + 2];
                        stream.Read(rest, 0, rest.Length);
                        var command = (HT_Commands)rest[0];
                        Requests.Add(command);
                        // The body passed to answer drops the command byte and the two check
                        // bytes; the reply payload puts the request's command byte before the
                        // answer.
                        var payload = _commandSvc.BuildCommandPayload((int)command, answer(command, rest.Skip(1).Take(rest.Length - 3).ToArray()));
                        var frame = _commandSvc.BuildCommand(payload, header[2], header[3]);
                        frame[payload.Length + 8] ^= (byte)(BadCrc ? 1 : 0);
                        // Only the used part of the 576-byte frame is sent: the payload plus nine
                        // header and check bytes. Index payload.Length + 8 is the last of these.
                        stream.Write(frame, 0, payload.Length + 9);
                    }
                }
        }

        public string Address => "127.0.0.1:" + ((IPEndPoint)_listener.LocalEndpoint).Port;

        public void Dispose() => _listener.Stop();
    }

    public class StationTests
    {
        /// <summary>
        /// Adds an OBUS temperature sensor and a Modbus level sensor to the shared inventory. Their
        /// models have library records, so offloaded samples can be converted.
        /// </summary>
        private static readonly byte[] Inventory = MessagingTests.Inventory()
            .AddConfig(Sensor(20, SensorType.OBUS_SENSOR, "SS-TEMP-01", "T20-1", "Temp"))
            .AddConfig(Sensor(21, SensorType.MODBUS_SENSOR, "FS-LEVEL", "L21", "Level"))
            .Build().ToByteArray();

        /// <summary>
        /// Counts Get_Data_Multi requests. It is static so that the Answer callback on the station
        /// thread and the test's assertions see the same count.
        /// </summary>
        private static int _pagesRead;

        private static ConfigRecord Sensor(uint uid, SensorType type, string model, string serial, string label) => ConfigRecord.CreateBuilder()
            .SetUid(uid).SetHoboInfo(HoboInfo.CreateBuilder().SetLabel(label)).SetInfo(ComponentInfo.CreateBuilder()
                .SetComponentType(ComponentType.SENSOR).SetModelNumber(model).SetSerialNumber(serial)
                .SetExtension(SensorInfo.Sensor, SensorInfo.CreateBuilder().SetType(type).Build())).Build();

        static StationTests()
        {
            // Set once for the whole class, before any offload converts samples.
            TransferFunctionLibrary.libraryJsonFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TransferFunctionLibrary.json");
        }

        /// <summary>
        /// Station memory of 512-byte pages: older samples, the logging start at 100 s, then two
        /// pages of samples; the DFP is the address after them.
        /// </summary>
        private static readonly byte[][] Pages =
        {
            Samples(10, 2000, 2100f),
            MessageBlock.CreateBuilder().AddEvent(Event.CreateBuilder().SetEventType((uint)EventTypes.EV_START_LOGGING).SetTime(100)).Build().ToByteArray(),
            Samples(100, 2048, 1200f),
            Samples(160, 2052, 1250f),
        };

        /// <summary>
        /// One MessageBlock holding a raw sample for each of the two sensors at the same time.
        /// </summary>
        private static byte[] Samples(uint time, uint temp, float level) => MessageBlock.CreateBuilder()
            .AddSensorData(SensorData.CreateBuilder().SetUid(20).SetTime(time).AddUnsignedData(temp))
            .AddSensorData(SensorData.CreateBuilder().SetUid(21).SetTime(time).AddFloatData(level)).Build().ToByteArray();

        /// <summary>
        /// A page read gets the request body back, followed by the page at the big-endian address
        /// in body bytes 2 and 3 divided by 512; 0x0400 gives page 2. onPageRead runs after the
        /// count is raised. Any other body is parsed as a MessageBlock: GET_DFP gets 2048, the
        /// address after the four pages, and anything else gets the inventory.
        /// </summary>
        private static byte[] Answer(HT_Commands command, byte[] body, Action onPageRead = null)
        {
            if (command == HT_Commands.Get_Data_Multi)
            {
                _pagesRead++;
                onPageRead?.Invoke();
                return body.Concat(Pages[(body[2] << 8 | body[3]) / 512]).ToArray();
            }
            var request = MessageBlock.CreateBuilder().MergeFrom(body).Build().GetCommand(0);
            return request.Type == Command.Types.CommandType.GET_DFP
                ? MessageBlock.CreateBuilder().AddCmdResponse(CommandResponse.CreateBuilder().SetGetDfpResp(GetDfpResp.CreateBuilder().SetDfp(4 * 512))).Build().ToByteArray()
                : Inventory;
        }

        private static MainForm Form => (MainForm)IocContainerManager.Instance.Create<IMainFormSvc>();

        [Fact]
        public void ConnectShowsTheStationsModulesAndDisconnectClearsThem()
        {
            using (var station = new TestStation((command, body) => Answer(command, body)))
            {
                var form = Form;
                // Connect shows message boxes, so the helper closes them while it runs.
                CoreTests.CloseMessageBoxesDuring(() => form.Connect(station.Address));
                var displays = form.modulesPanel.Controls.Cast<ModuleDisplay>().ToList();
                Assert.Equal(new[] { "M-1", "M-2", "M-3" }, displays.Select(d => d.DeviceModuleName));
                Assert.Equal(new[] { "S1 RELAY", "S2 ETHERNET_MODULE", "S3 ANALOG" }, displays.Select(d => d.DeviceModuleInfo));
                // Only the PRESENT module is green; MISSING and ERROR keep the default control
                // color.
                Assert.Equal(new[] { Color.Green, SystemColors.Control, SystemColors.Control }, displays.Select(d => d.NameLbl.BackColor));
                Assert.Equal("DISCONNECT", form.connectButton.Text);
                Assert.True(form.offloadButton.Enabled);

                CoreTests.CloseMessageBoxesDuring(form.Disconnect);
                Assert.Empty(form.modulesPanel.Controls);
                Assert.Equal("CONNECT", form.connectButton.Text);
            }
        }

        [Fact]
        public void AReplyWithABadCrcOrNoStationGivesAMessage()
        {
            using (var station = new TestStation((command, body) => Answer(command, body)) { BadCrc = true })
            {
                var form = Form;
                form.messageTextBox.Clear();
                CoreTests.CloseMessageBoxesDuring(() => form.Connect(station.Address));
                Assert.Contains("the station's reply failed its CRC check", form.messageTextBox.Text);
                Assert.Empty(form.modulesPanel.Controls);
                var address = station.Address;
                // With the listener stopped the port is closed, so the second connect is refused
                // and the link stays closed.
                station.Dispose();
                CoreTests.CloseMessageBoxesDuring(() => form.Connect(address));
                Assert.Contains("refused", form.messageTextBox.Text);
                Assert.False(IocContainerManager.Instance.Create<IStationLinkSvc>().IsOpen);
            }
        }

        /// <summary>
        /// Runs one offload against a fresh station after range sets the debug controls, and
        /// returns the file's lines without the header. The station cancels once the pages read
        /// equal cancelAfterPages. With the default 0 that never happens, since the count is at
        /// least 1 at the first check. The form is disconnected even when Offload throws.
        /// </summary>
        private static string[] OffloadRows(Action<DebugControlsForm> range, out OffloadProgressDialog dialog, int cancelAfterPages = 0)
        {
            _pagesRead = 0;
            var progress = dialog = new OffloadProgressDialog(1, 1);
            using (var station = new TestStation((command, body) => Answer(command, body, () => progress.Cancelled = _pagesRead == cancelAfterPages)))
            {
                var form = Form;
                CoreTests.CloseMessageBoxesDuring(() => form.Connect(station.Address));
                range(form.DebugControls);
                try
                {
                    return File.ReadAllLines(form.Offload(dialog)).Skip(1).ToArray();
                }
                finally
                {
                    CoreTests.CloseMessageBoxesDuring(form.Disconnect);
                }
            }
        }

        [Fact]
        public void OffloadWritesConvertedSamplesOfTheRangeToAFile()
        {
            // Each row is time, serial, label, raw value and converted value. The start event page
            // adds no row, yet all four pages count toward progress.
            var full = OffloadRows(controls => controls.fullOffloadCheckbox.Checked = true, out var dialog);
            Assert.Equal(new[]
            {
                "2000-01-01 00:00:10,T20-1,Temp,2000,40.5860805860806", "2000-01-01 00:00:10,L21,Level,2100,170",
                "2000-01-01 00:01:40,T20-1,Temp,2048,42.5201465201465", "2000-01-01 00:01:40,L21,Level,1200,80",
                "2000-01-01 00:02:40,T20-1,Temp,2052,42.6813186813187", "2000-01-01 00:02:40,L21,Level,1250,85",
            }, full);
            Assert.Equal(4, dialog.MaxProgressValue);

            // The search finds the start event on page 1, and reading stops at address 1536. Only
            // pages 1 and 2 are read, so just the 100 s samples remain.
            var fromStart = OffloadRows(controls =>
            {
                controls.fullOffloadCheckbox.Checked = false;
                controls.searchForStartCheckBox.Checked = true;
                controls.useCurrentDFPCheckBox.Checked = false;
                controls.endDFPTextBox.Text = "1536";
            }, out dialog);
            Assert.Equal(full.Skip(2).Take(2), fromStart);
            Assert.Equal(2, dialog.MaxProgressValue);

            // Cancelling after the first page keeps the rows already read from it.
            var cancelled = OffloadRows(controls => controls.fullOffloadCheckbox.Checked = true, out dialog, cancelAfterPages: 1);
            Assert.Equal(full.Take(2), cancelled);
        }

        [Fact]
        public void OffloadRefusesADfpThatIsNotANumberOrAStartAfterTheEnd()
        {
            OffloadProgressDialog dialog;
            Assert.Throws<ArgumentException>(() => OffloadRows(controls =>
            {
                controls.fullOffloadCheckbox.Checked = false;
                controls.useCurrentDFPCheckBox.Checked = false;
                controls.endDFPTextBox.Text = "end";
            }, out dialog));
            Assert.Throws<ArgumentException>(() => OffloadRows(controls =>
            {
                controls.fullOffloadCheckbox.Checked = false;
                controls.searchForStartCheckBox.Checked = false;
                controls.useCurrentDFPCheckBox.Checked = false;
                controls.startDFPtextBox.Text = "1024";
                controls.endDFPTextBox.Text = "512";
            }, out dialog));
            // Neither rejected range led to a page request.
            Assert.Equal(0, _pagesRead);
        }

        [Fact]
        public void DebugControlsEnableEachDfpBoxOnlyWithoutItsAutomaticOption()
        {
            // A new form starts with both DFP boxes disabled; each box is enabled only by
            // unchecking its automatic option, and full offload disables all four controls.
            var controls = new DebugControlsForm();
            Assert.False(controls.startDFPtextBox.Enabled || controls.endDFPTextBox.Enabled);
            controls.searchForStartCheckBox.Checked = false;
            Assert.True(controls.startDFPtextBox.Enabled);
            controls.useCurrentDFPCheckBox.Checked = false;
            Assert.True(controls.endDFPTextBox.Enabled);
            controls.fullOffloadCheckbox.Checked = true;
            Assert.False(controls.startDFPtextBox.Enabled || controls.endDFPTextBox.Enabled || controls.searchForStartCheckBox.Enabled || controls.useCurrentDFPCheckBox.Enabled);
            controls.searchForStartCheckBox.Checked = true;
            controls.fullOffloadCheckbox.Checked = false;
            // After leaving full offload the end box is enabled again because use-current stays
            // unchecked, while the start box follows search-for-start.
            Assert.Equal((false, true, true), (controls.startDFPtextBox.Enabled, controls.endDFPTextBox.Enabled, controls.useCurrentDFPCheckBox.Enabled));
        }

        [Fact]
        public void OffloadProgressDialogStepsToItsMaximumAndCancelSetsCancelled()
        {
            // The arguments act as a maximum of 3 and a step of 2. Two steps give 2, then 4 capped
            // at 3; after the maximum becomes 10, one more step gives 5.
            var dialog = new OffloadProgressDialog(3, 2);
            var bar = dialog.Controls.OfType<ProgressBar>().Single();
            dialog.step();
            dialog.step();
            Assert.Equal(3, bar.Value);
            dialog.MaxProgressValue = 10;
            dialog.step();
            Assert.Equal(5, bar.Value);
            dialog.Show();
            // The dialog is shown so that its single button can be clicked.
            dialog.Controls.OfType<Button>().Single().PerformClick();
            Assert.True(dialog.Cancelled);
            dialog.Close();
        }
    }
}
