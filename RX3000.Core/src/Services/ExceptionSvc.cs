/*
 * Logs an exception with its stack and shows its message through the message box service, which
 * also appends it to the text box given.
 */
using System;
using System.Windows.Forms;
using Castle.Core.Logging;

namespace RX3000.Core.Services
{
    /// <summary>
    /// Creates an instance of the exception handling service
    /// </summary>
    public class ExceptionSvc : IExceptionSvc
    {
        private readonly ILogger _logger;
        private readonly IMessageBoxSvc _messageBoxSvc;

        public ExceptionSvc(ILogger logger, IMessageBoxSvc messageBoxSvc)
        {
            _logger = logger;
            _messageBoxSvc = messageBoxSvc;
        }

        #region IExceptionSvc Members
        public void HandleException(Exception ex, TextBox textboxContext = null)
        {
            HandleException(string.Empty, ex, textboxContext);
        }

        public void HandleException(string moduleName, Exception ex, TextBox textboxContext = null)
        {
            _logger.Error(moduleName, ex);
            _messageBoxSvc.ShowMessageBox(ex.Message, moduleName, textboxContext);
        }
        #endregion
    }
}
