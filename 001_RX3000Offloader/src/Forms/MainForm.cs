/*
 * The application's main window, which the container hands to Program as IMainFormSvc. Its text
 * box collects the messages that the services append.
 */
using System.Windows.Forms;
using RX3000.Core.Properties;
using RX3000.Core.Services;

namespace RX3000_Offloader.Forms
{
    public partial class MainForm : Form, IMainFormSvc
    {
        public MainForm()
        {
            InitializeComponent();
            Text = Resources.ApplicationName;
        }
    }
}
