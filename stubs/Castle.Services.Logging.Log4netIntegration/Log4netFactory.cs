/*
 * Stand-in for Castle.Core-log4net (not served here): a Castle logger factory whose loggers write
 * through the log4net package, configured from the file the logging facility names (relative
 * paths are taken from the program's folder).
 */
using System;
using System.IO;
using Castle.Core.Logging;
using log4net;
using log4net.Config;

namespace Castle.Services.Logging.Log4netIntegration
{
    public class Log4netFactory : AbstractLoggerFactory
    {
        public Log4netFactory() : this("log4net.config")
        {
        }

        public Log4netFactory(string configFile)
        {
            var file = new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile));
            XmlConfigurator.ConfigureAndWatch(LogManager.GetRepository(typeof(Log4netFactory).Assembly), file);
        }

        public override ILogger Create(string name)
        {
            return new Log4netLogger(LogManager.GetLogger(typeof(Log4netFactory).Assembly, name), name);
        }

        public override ILogger Create(string name, LoggerLevel level)
        {
            return Create(name);
        }
    }

    /// <summary>
    /// Hands each Castle log call on to a log4net logger, which filters by its own configured level.
    /// </summary>
    public class Log4netLogger : LevelFilteredLogger
    {
        private readonly ILog _log;

        public Log4netLogger(ILog log, string name) : base(name, LoggerLevel.Trace)
        {
            _log = log;
        }

        public override ILogger CreateChildLogger(string loggerName)
        {
            var name = Name + "." + loggerName;
            return new Log4netLogger(LogManager.GetLogger(typeof(Log4netFactory).Assembly, name), name);
        }

        protected override void Log(LoggerLevel loggerLevel, string loggerName, string message, Exception exception)
        {
            switch (loggerLevel)
            {
                case LoggerLevel.Fatal: _log.Fatal(message, exception); break;
                case LoggerLevel.Error: _log.Error(message, exception); break;
                case LoggerLevel.Warn: _log.Warn(message, exception); break;
                case LoggerLevel.Info: _log.Info(message, exception); break;
                default: _log.Debug(message, exception); break;
            }
        }
    }
}
