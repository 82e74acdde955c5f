/*
 * Shows a modal message box, logs the same text at Info level, and can also append it to a text
 * box. The one-argument overload forwards with an empty caption, so the title is just the
 * application name. The two-argument overload does all the work: it fills in placeholders, builds
 * the title, shows the box, logs, then updates the text box. It marshals onto the text box's UI
 * thread if needed.
 */
using System.Windows.Forms;
using Castle.Core.Logging;
using RX3000.Core.IoC;
using RX3000.Core.Properties;

namespace RX3000.Core.Services
{
    /// <summary>
    /// Creates an instance of the message box service
    /// </summary>
    public class MessageBoxSvc: IMessageBoxSvc
    {
        private readonly ILogger _logger;

        /// <summary>
        /// Creates an instance of the message box service
        /// </summary>
        /// <param name="logger"></param>
        public MessageBoxSvc(ILogger logger)
        {
            _logger = logger;
        }

        #region IMessageBoxSvc Members
        /// <summary>
        /// displays a message box
        /// </summary>
        /// <param name="message">The message to display</param>
        /// <param name="textContext">A textbox where messages can be appended to</param>
        public void ShowMessageBox(string message, TextBox textContext = null)
        {
            ShowMessageBox(message, string.Empty, textContext);
        }

        /// <summary>
        /// displays a message box as well as appends the message to a textbox
        /// </summary>
        /// <param name="message">The message to display</param>
        /// <param name="caption">The caption of the message box</param>
        /// <param name="textContext">A textbox where messages can be appended to</param>
        public void ShowMessageBox(string message, string caption, TextBox textContext = null)
        {
            // A null or empty message becomes a placeholder, so neither the box nor the log ever
            // gets blank text.
            message = string.IsNullOrEmpty(message) ? "EMPTY MESSAGE" : message;
            caption = string.IsNullOrEmpty(message) ? "EMPTY CAPTION" : caption;

            // With caption "Upload" the title becomes "<ApplicationName> - Upload".
            // MessageBox.Show blocks until the user closes it, so logging and appending happen
            // only afterwards.
            MessageBox.Show(message, string.IsNullOrEmpty(caption) ? Resources.ApplicationName : string.Format("{0} - {1}", Resources.ApplicationName, caption));
            
            _logger.Info(message);

            if (textContext != null)
            {
                // Calling from a worker thread makes InvokeRequired true. BeginInvoke then queues
                // the append on the control's thread and returns without waiting for it.
                if (textContext.InvokeRequired)
                {
                    textContext.BeginInvoke(new MethodInvoker(delegate
                    {
                        textContext.AppendText(message + "\r\n");
                    }));
                }
                else
                {
                    textContext.AppendText(message + "\r\n");
                }
            }
        }
        #endregion

     
    }
}
