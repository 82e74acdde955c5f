/*
 * Startup enables visual styles, asks the service container for the main form and runs it as the
 * application's message loop. Any exception thrown during startup or while the loop runs is passed
 * to the container's exception service.
 */
using System;
using System.Windows.Forms;
using RX3000.Core.IoC;
using RX3000.Core.Services;

namespace RX3000_Offloader
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // This must run before any window is created, or Windows Forms throws.
                Application.SetCompatibleTextRenderingDefault(false);

                RX3000.Business.TransferFunctions.TransferFunctionLibrary.libraryJsonFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TransferFunctionLibrary.json");
                RX3000.Business.TransferFunctions.XferFunctionEvaluatorScript.SetJavascriptSvc(IocContainerManager.Instance.Create<IJavaScriptSvc>());
                var mainForm = IocContainerManager.Instance.Create<IMainFormSvc>();
                Application.Run(mainForm as Form);
            }
            catch (Exception e)
            {
                // The exception service is created only after a failure, so if creating it also
                // throws, that exception leaves Main.
                IocContainerManager.Instance.Create<IExceptionSvc>().HandleException(e);
            }
        }
    }
}
