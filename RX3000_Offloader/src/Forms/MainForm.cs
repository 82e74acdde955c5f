/*
 * The application's main window, which the container hands to Program as IMainFormSvc. Connect
 * opens the station link at the address that App.config names (StationAddress), reads the
 * station's inventory and shows one ModuleDisplay per module; Offload reads the range that the
 * Debug Controls set, page by page on a worker thread, converts each sample with its sensor's
 * transfer function and writes the rows to a data file. Messages go to the text box.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RX3000.Business;
using RX3000.Business.Services;
using RX3000.Business.TransferFunctions;
using RX3000.Core.Properties;
using RX3000.Core.Services;
using RX3000.Core.Utilities;
using RX3000.ProtoBuf.DTO;
using RX3000.ProtoBuf.Services;
using RX3000_Offloader.Controls;

namespace RX3000_Offloader.Forms
{
    public partial class MainForm : Form, IMainFormSvc
    {
        /// <summary>
        /// The services come in through the constructor, so the container chooses their
        /// implementations.
        /// </summary>
        private readonly IStationLinkSvc _stationLinkSvc;
        private readonly IMessagingSvc _messagingSvc;
        private readonly IMessageBoxSvc _messageBoxSvc;
        private readonly IExceptionSvc _exceptionSvc;
        /// <summary>
        /// Read once when the form is built; a missing key gives null.
        /// </summary>
        private readonly string _stationAddress = ConfigurationManager.AppSettings["StationAddress"];
        /// <summary>
        /// Raw reply to the inventory request, kept from Connect so that Offload can take the
        /// memory size, the page size and the station serial number from it.
        /// </summary>
        private byte[] _inventoryBytes;
        /// <summary>
        /// Sensor inventory that Offload uses to find each sample's sensor by uid.
        /// </summary>
        private List<SensorDto> _sensors;

        /// <summary>
        /// Kept for the whole run, so that the choices made in it last.
        /// </summary>
        public readonly DebugControlsForm DebugControls = new DebugControlsForm();

        public MainForm(IStationLinkSvc stationLinkSvc, IMessagingSvc messagingSvc, IMessageBoxSvc messageBoxSvc, IExceptionSvc exceptionSvc)
        {
            _stationLinkSvc = stationLinkSvc;
            _messagingSvc = messagingSvc;
            _messageBoxSvc = messageBoxSvc;
            _exceptionSvc = exceptionSvc;
            // Runs before Text and the button text are set, because it creates the controls they
            // belong to.
            InitializeComponent();
            Text = Resources.ApplicationName;
            connectButton.Text = Resources.ConnectButtonText;
            // A close by the user is cancelled and the window is only hidden, so the same form and
            // its settings come back next time. Closes for other reasons, such as the application
            // exiting, go ahead.
            DebugControls.FormClosing += (sender, e) =>
            {
                e.Cancel = e.CloseReason == CloseReason.UserClosing;
                DebugControls.Hide();
            };
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            // The one button toggles, and the link's state, not the button text, decides which
            // way.
            if (_stationLinkSvc.IsOpen)
            {
                Disconnect();
            }
            else
            {
                Connect(_stationAddress);
            }
        }

        /// <summary>
        /// Opens the link, asks for the inventory, then builds one display per module. The button
        /// text and Offload are switched only after every step has succeeded.
        /// </summary>
        public void Connect(string address)
        {
            try
            {
                _messageBoxSvc.ShowMessageBox(Resources.OpeningDeviceMessage, messageTextBox);
                _stationLinkSvc.Open(address);
                _inventoryBytes = _ExchangeMessage(_messagingSvc.CreateModulesInventoryMessage());
                var modules = _messagingSvc.GetModulesInventory(_inventoryBytes).ToList();
                _sensors = _messagingSvc.GetSensorsInventory(_inventoryBytes).ToList();
                // DeviceModuleIndex is the module's position in the inventory list.
                for (var index = 0; index < modules.Count; index++)
                {
                    modulesPanel.Controls.Add(new ModuleDisplay
                    {
                        DeviceModuleName = modules[index].DeviceModuleModelNumber,
                        DeviceModuleInfo = $"{modules[index].DeviceModuleSerialNumber} {modules[index].DeviceModuleType}",
                        DeviceModuleType = modules[index].DeviceModuleType,
                        DeviceModuleIndex = index,
                        DeviceModuleIsSet = true,
                        DeviceModuleStatus = modules[index].DeviceModuleStatus
                    });
                }
                connectButton.Text = Resources.DisconnectButtonText;
                offloadButton.Enabled = true;
                _messageBoxSvc.ShowMessageBox(Resources.DeviceDetectedMessage, messageTextBox);
            }
            catch (Exception ex)
            {
                // Any failure, whether at the open or later, closes the link and removes the
                // displays added so far. This leaves the panel and the link as they were before
                // Connect.
                _stationLinkSvc.Close();
                modulesPanel.Controls.Clear();
                _exceptionSvc.HandleException(ex, messageTextBox);
            }
        }

        /// <summary>
        /// Closes the link, removes the module displays, restores the Connect text and disables
        /// Offload.
        /// </summary>
        public void Disconnect()
        {
            _messageBoxSvc.ShowMessageBox(string.Format(Resources.ClosingUSBConnection, _stationAddress), messageTextBox);
            _stationLinkSvc.Close();
            modulesPanel.Controls.Clear();
            connectButton.Text = Resources.ConnectButtonText;
            offloadButton.Enabled = false;
            _messageBoxSvc.ShowMessageBox(string.Format(Resources.ClosedUSBConnection, _stationAddress), messageTextBox);
        }

        /// <summary>
        /// A protocol-buffer MessageBlock travels as the body of Session_Open_GPB, and so does the
        /// reply, after its command byte.
        /// </summary>
        private byte[] _ExchangeMessage(byte[] message)
        {
            return _stationLinkSvc.Exchange(HT_Device.SystemManager, HT_Commands.Session_Open_GPB, message).Skip(1).ToArray();
        }

        private byte[] _ReadPage(int address)
        {
            // The page address is sent as four bytes, most significant first, so 4096 becomes 00
            // 00 10 00.
            var body = new[] { (byte)(address >> 24), (byte)(address >> 16), (byte)(address >> 8), (byte)address };
            // The reply's header is dropped, leaving only the page data.
            return _stationLinkSvc.Exchange(HT_Device.Datalog_Manager, HT_Commands.Get_Data_Multi, body)
                .Skip((int)HOBOtalk.HT_GET_DATA_MULTI_HEADER_SIZE).ToArray();
        }

        private void debugControlsButton_Click(object sender, EventArgs e)
        {
            // Show also brings back the window that its close handler hid.
            DebugControls.Show();
            DebugControls.BringToFront();
        }

        private void offloadButton_Click(object sender, EventArgs e)
        {
            var dialog = new OffloadProgressDialog(1, 1);
            // Disabled for the whole run so that a second offload can't start on top of this one.
            offloadButton.Enabled = false;
            dialog.Show(this);
            // The worker is a background thread, so it doesn't keep the process alive if the
            // window closes mid-offload. All form and dialog updates after it go through
            // BeginInvoke, because controls must be touched on the thread that created them.
            new Thread(() =>
            {
                string message = null;
                Exception error = null;
                try
                {
                    var fileName = Offload(dialog);
                    // A cancelled run still reports the file, which holds the pages read before
                    // the cancel.
                    message = $"{(dialog.Cancelled ? Resources.ReportReadCancelling : Resources.SuccessDeviceMessage)}\r\n{fileName}";
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                BeginInvoke((Action)(() =>
                {
                    dialog.Close();
                    // Offload is enabled again only if the link is still open.
                    offloadButton.Enabled = _stationLinkSvc.IsOpen;
                    if (error != null)
                    {
                        _exceptionSvc.HandleException(error, messageTextBox);
                    }
                    else
                    {
                        _messageBoxSvc.ShowMessageBox(message, messageTextBox);
                    }
                }));
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Reads the pages of the range that the Debug Controls set, one step of the dialog each,
        /// until the end or until the dialog is cancelled, and gives back the data file's path.
        /// </summary>
        public string Offload(OffloadProgressDialog dialog)
        {
            // A full offload keeps the start at 0, takes the end from the station's current DFP
            // and ignores the search box. When search is chosen, it replaces the typed start.
            var fullOffload = DebugControls.fullOffloadCheckbox.Checked;
            var searchForStart = !fullOffload && DebugControls.searchForStartCheckBox.Checked;
            var useCurrentDFP = fullOffload || DebugControls.useCurrentDFPCheckBox.Checked;
            int startDFP = 0, endDFP = 0;
            // Each text box is parsed only when its value is used. The end is parsed unless the
            // current DFP is used, and the start only when neither a full offload nor the search
            // sets it.
            if ((!useCurrentDFP && !int.TryParse(DebugControls.endDFPTextBox.Text, out endDFP))
                || (!fullOffload && !searchForStart && !int.TryParse(DebugControls.startDFPtextBox.Text, out startDFP)))
            {
                throw new ArgumentException("the DFP must be a number");
            }
            if (useCurrentDFP)
            {
                // Asks the station for its current DFP, which becomes the end of the range.
                var getDfp = MessageBlock.CreateBuilder().AddCommand(Command.CreateBuilder().SetType(Command.Types.CommandType.GET_DFP)).Build();
                endDFP = _messagingSvc.GetCmdDFP(_ExchangeMessage(getDfp.ToByteArray()));
            }
            if (startDFP > endDFP)
            {
                throw new ArgumentException($"the start DFP {startDFP} is after the end DFP {endDFP}");
            }

            uint memorySize = 0, pageSize = 0;
            // Both sizes come from the inventory read at Connect, so Offload needs a connection
            // made first.
            _messagingSvc.GetMemorySize(_inventoryBytes, ref memorySize, ref pageSize);
            DateTime? startTime = null;
            if (searchForStart)
            {
                // Walks back one page at a time from the page before the end, until a page holds a
                // config or start event; that check also sets startTime. With an end of 10000 and
                // pages of 512, it tries 9488, 8976 and so on.
                for (startDFP = endDFP - (int)pageSize; startDFP >= 0; startDFP -= (int)pageSize)
                {
                    if (_messagingSvc.doesConfigOrStartEventExist(_ReadPage(startDFP), ref startTime))
                    {
                        break;
                    }
                }
                // If no page matched, the loop leaves startDFP below zero, -240 in the example
                // above, and this line resets it to 0.
                startDFP = Math.Max(startDFP, 0);
            }
            // One step per whole page: a start of 0, an end of 10000 and pages of 512 give 19
            // steps.
            dialog.MaxProgressValue = (endDFP - startDFP) / (int)pageSize;

            // The station's own record is the config entry with uid 0. If there is none, First
            // throws and the click handler shows the error.
            var serialNumber = MessageBlock.CreateBuilder().MergeFrom(_inventoryBytes).Build().ConfigList.First(record => record.Uid == 0).Info.SerialNumber.Trim();
            // CreateDirectory does nothing if the folder already exists, and returns it either
            // way.
            var folder = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data Files")).FullName;
            var fileName = Path.Combine(folder, $"data_{serialNumber}_{DateTime.Now:yyyy-MM-dd_HH-mm-ss}.csv");
            // One evaluator per sensor uid, made on first use. A null result is cached too, so
            // those sensors get an empty converted value without the factory being asked again.
            var evaluators = new Dictionary<uint, XferFunctionEvaluator>();
            using (var writer = new StreamWriter(fileName))
            {
                writer.WriteLine("time,serial number,label,raw value,converted value");
                // Only whole pages are read, because the loop stops when the next page would pass
                // endDFP. With the numbers above, the last page starts at 9216 and the bytes from
                // 9728 to 10000 are not read. Cancel is checked only between pages.
                for (var address = startDFP; address + pageSize <= endDFP && !dialog.Cancelled; address += (int)pageSize)
                {
                    foreach (var sample in _messagingSvc.GetSensorData(_ReadPage(address), startTime))
                    {
                        // A sample whose uid is not in the sensor inventory makes First throw,
                        // which ends the offload.
                        var sensor = _sensors.First(s => s.uid == sample.uid);
                        if (!evaluators.ContainsKey(sample.uid))
                        {
                            evaluators[sample.uid] = XferFunctionFactory.GetXferFunctionEvaluator(sensor);
                        }
                        var evaluator = evaluators[sample.uid];
                        // A sample carries an unsigned or a float value, and the unsigned one is
                        // used when it is present.
                        var raw = (object)sample.unsignedData ?? sample.floatData;
                        // Integer samples go to the evaluator as an int array and float samples as
                        // a double array. When there is no evaluator, the converted cell is left
                        // empty.
                        sample.convertedData = evaluator == null ? (double?)null : sample.unsignedData.HasValue
                            ? evaluator.xfer(new[] { (int)sample.unsignedData.Value }) : evaluator.xfer(new double[] { sample.floatData.Value });
                        writer.WriteLine($"{sample.time:yyyy-MM-dd HH:mm:ss},{sensor.SerialNumber},{sensor.Label},{raw},{sample.convertedData}");
                    }
                    // One dialog step per page read.
                    dialog.step();
                }
            }
            // The using block closes the writer before the path is returned.
            return fileName;
        }
    }
}
