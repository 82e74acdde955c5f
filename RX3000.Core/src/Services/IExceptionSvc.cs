using System;
using System.Windows.Forms;
using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// creates an exception handling service to be used by the application
    /// </summary>
    public interface IExceptionSvc : IIoCComponent
    {
        /// <summary>
        /// displays and logs an error message
        /// </summary>
        /// <param name="ex">The exception object</param>
        /// <param name="textboxContext">the textbox to write to</param>
        void HandleException(Exception ex, TextBox textboxContext = null);

        /// <summary>
        /// displays and logs an error message
        /// </summary>
        /// <param name="moduleName">The name of the module where the exception occured</param>
        /// <param name="ex">The exception object</param>
        /// <param name="textboxContext">the textbox to write to</param>
        void HandleException(string moduleName, Exception ex, TextBox textboxContext = null);
    }
}
