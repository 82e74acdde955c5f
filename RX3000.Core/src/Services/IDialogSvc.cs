using System.Windows.Forms;
using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// creates a dialog service for interacting with standard windows dialog boxes
    /// </summary>
    public interface IDialogSvc : IIoCComponent
    {
        /// <summary>
        /// Returns a new standard open file dialog control
        /// </summary>
        /// <returns></returns>
        OpenFileDialog GetOpenFileDialog();
    }
}
