using System.Windows.Forms;
using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// service for displaying message boxes and echoing messages to a textbox
    /// </summary>
    public interface IMessageBoxSvc : IIoCComponent
    {
        /// <summary>
        /// displays a message box
        /// </summary>
        /// <param name="message">The message to display</param>
        /// <param name="textContext">A textbox where messages can be appended to</param>
        void ShowMessageBox(string message, TextBox textContext = null);

        /// <summary>
        /// displays a message box as well as appends the message to a textbox
        /// </summary>
        /// <param name="message">The message to display</param>
        /// <param name="caption">The caption of the message box</param>
        /// <param name="textContext">A textbox where messages can be appended to</param>
        void ShowMessageBox(string message, string caption, TextBox textContext = null);
    }
}
