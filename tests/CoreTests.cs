/*
 * Checks the container's registrations and the exception service. It also holds two helpers shared
 * by the other test classes: one reads log4net's single memory appender, the other closes modal
 * dialogs so calls that show message boxes can finish unattended.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using RX3000.Core.IoC;
using RX3000.Core.Services;
using RX3000_Offloader.Forms;
using Xunit;

namespace RX3000.Tests
{
    public class CoreTests
    {
        internal static string[] Logged()
        {
            var memory = LogManager.GetRepository(typeof(IocContainerManager).Assembly).GetAppenders().OfType<MemoryAppender>().Single();
            // Each entry is the rendered message, a space and the exception's message. For
            // example, "Offload" logged with an exception whose message is "page read failed"
            // reads "Offload page read failed". Single throws unless exactly one memory appender
            // exists.
            return memory.GetEvents().Select(e => e.RenderedMessage + " " + e.ExceptionObject?.Message).ToArray();
        }

        /// <summary>
        /// Closes each message box shown on this thread while the action runs, and gives back its title.
        /// </summary>
        internal static string CloseMessageBoxesDuring(Action action)
        {
            string shown = null;
            // A Windows Forms timer ticks through the message loop that a modal box runs on this
            // thread. The helper returns null if no box was shown and the last title if several
            // were.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown = form.Text;
                    form.Close();
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return shown;
        }

        [Fact]
        public void ContainerRegistersListedAssembliesAndSkipsOneThatCannotLoad()
        {
            var container = IocContainerManager.Instance;
            Assert.IsType<MainForm>(container.Create<IMainFormSvc>());
            Assert.IsType<MessageBoxSvc>(container.Create<IMessageBoxSvc>());
            Assert.IsType<ExceptionSvc>(container.Create<IExceptionSvc>());
            // Registration continues after an assembly fails to load; the failure is only logged.
            Assert.Contains(Logged(), m => m.StartsWith("Could not register types in assembly 'No.Such.Assembly'"));
        }

        [Fact]
        public void ExceptionSvcLogsAndAppendsTheMessage()
        {
            var textBox = new TextBox();
            var shown = CloseMessageBoxesDuring(() =>
                IocContainerManager.Instance.Create<IExceptionSvc>().HandleException("Offload", new InvalidOperationException("page read failed"), textBox));
            Assert.Equal("RX3000 - Offload", shown);
            Assert.Equal("page read failed\r\n", textBox.Text);
            Assert.Contains(Logged(), m => m == "Offload page read failed");
        }
    }
}
