/*
 * Adds Windsor's logging facility backed by log4net and configured from the given file. Components
 * that take an ILogger then receive log4net loggers.
 */
using Castle.Facilities.Logging;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Services.Logging.Log4netIntegration;
using Castle.Windsor;

namespace RX3000.Core.IoC
{
    public class IoCLoggingInstaller: IWindsorInstaller
    {
        private readonly string _log4netConfigFile;

        /// <summary>
        /// Creates an instance of the logging installer
        /// </summary>
        /// <param name="log4netConfigFile">The source for the log4netConfig</param>
        public IoCLoggingInstaller(string log4netConfigFile)
        {
            _log4netConfigFile = log4netConfigFile;
        }

        #region IWindsorInstaller Members

        public void Install(IWindsorContainer container, IConfigurationStore store)
        {
            // This has to run before any installer that resolves ILogger, such as
            // IoCComponentsInstaller.
            container.AddFacility<LoggingFacility>(f => f.LogUsing<Log4netFactory>().WithConfig(_log4netConfigFile));
        }

        #endregion

    }
}
