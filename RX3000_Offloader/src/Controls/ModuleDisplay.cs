/*
 * A status panel for one device module: a bold name label docked above an info label. Both labels
 * are recoloured together by the colour extension methods whenever a status is assigned.
 */
using System.Windows.Forms;
using RX3000.Business;

namespace RX3000_Offloader.Controls
{
    public partial class ModuleDisplay : UserControl
    {
        public ModuleDisplay()
        {
            InitializeComponent();
        }

        public ModuleType DeviceModuleType { get; set; }

        public bool DeviceModuleIsSet { get; set; }
     
        public string DeviceModuleName { get => NameLbl.Text; set => NameLbl.Text = value; }

        public string DeviceModuleInfo { get => InfoLbl.Text; set => InfoLbl.Text = value; }

        public int DeviceModuleIndex { get; set; }

        private ComponentStatus _deviceModuleStatus;
        /// <summary>
        /// Colour is chosen only when a status is assigned. Green needs both PRESENT status and
        /// DeviceModuleIsSet true, and any other case resets the defaults. Changing
        /// DeviceModuleIsSet afterwards does not repaint, so set it before the status.
        /// </summary>
        public ComponentStatus DeviceModuleStatus
        {
            get => _deviceModuleStatus;
            set 
            {
                _deviceModuleStatus = value;
                if ((_deviceModuleStatus == ComponentStatus.PRESENT)&&(DeviceModuleIsSet))
                {
                    NameLbl.DisplayGood();
                    InfoLbl.DisplayGood();
                }
                else
                {
                    NameLbl.DisplayDefault();
                    InfoLbl.DisplayDefault();
                }
            }
        }
    }
}
