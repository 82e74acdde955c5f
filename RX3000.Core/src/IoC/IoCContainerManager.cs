/*
 * Holds one process-wide Windsor container, built the first time Instance is read. Construction
 * reads a comma-separated list of assembly names from app settings. It then installs, in order:
 * configuration from the app config file, log4net logging, and registration of IIoCComponent
 * types. Callers get services through the Create and CreateAll methods, and Dispose releases the
 * container.
 */
using System;
using System.Configuration;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.Resolvers.SpecializedResolvers;
using Castle.Windsor;
using Castle.Windsor.Installer;

namespace RX3000.Core.IoC
{
    public sealed class IocContainerManager : IDisposable
    {
        private const string _LOG4NET_FILE = "log4net.config";
        private const string _INPROC_ASSEMBLY_NAMES_CONFIG_KEY = "InProcAssemblyNames";
        #region Singleton Code
        /// <summary>
        /// Returns an instance of the IocContainerManager
        /// </summary>
        public static IocContainerManager Instance
        {
            get { return _containerInstance.Value; }
        }
        #endregion

        public IWindsorContainer Container { get; private set; }
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs the constructor only once, even when several
        /// threads read Instance at the same time.
        /// </summary>
        private static readonly Lazy<IocContainerManager> _containerInstance = new Lazy<IocContainerManager>(() => new IocContainerManager());

        #region Constructors

        private IocContainerManager()
        {
            Container = new WindsorContainer();
            // Without this resolver, a component whose constructor takes an array or collection of
            // services could not be resolved.
            Container.Kernel.Resolver.AddSubResolver(new CollectionResolver(Container.Kernel)); //adds support for array of T resolution to avoid common mistakes

            var inProcAssemblies = _GetAssemblyNamesConfig(_INPROC_ASSEMBLY_NAMES_CONFIG_KEY);

            // Order matters: the components installer resolves ILogger, which exists only after
            // the logging installer has added its facility.
            Container.Install(new IWindsorInstaller[]
                                  {
                                      Castle.Windsor.Installer.Configuration.FromAppConfig(),
                                      new IoCLoggingInstaller(_LOG4NET_FILE),
                                      new IoCComponentsInstaller(inProcAssemblies)
                                  });
        }

        private static System.Collections.Generic.IEnumerable<string> _GetAssemblyNamesConfig(string key)
        {
            var assemblyNames = ConfigurationManager.AppSettings[key];

            // A missing or empty setting yields an empty list. "A,B" splits into "A" and "B"
            // without trimming; trimming happens in IoCComponentsInstaller.
            return string.IsNullOrEmpty(assemblyNames) ? new string[]{} : assemblyNames.Split(',');
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            // The Lazy keeps this instance, so Instance keeps returning it, with its disposed
            // container, after this call.
            Container.Dispose();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Resolves a components given its type.
        /// </summary>
        /// <typeparam name="T">The type of component to return</typeparam>
        /// <returns>The resolve component</returns>
        public T Create<T>()
        {
            return Container.Resolve<T>();
        }

        /// <summary>
        /// Resolves all components given its type
        /// </summary>
        /// <typeparam name="T">The type of components to return</typeparam>
        /// <returns>An array of resolved components</returns>
        public T[] CreateAll<T>()
        {
            return Container.ResolveAll<T>();
        }

        /// <summary>
        /// Resolves a component given its type and name
        /// </summary>
        /// <typeparam name="T">The type of component to return</typeparam>
        /// <param name="name">The name of the component to return</param>
        /// <returns>The resolved component</returns>
        public T Create<T>(string name)
        {
            // The name must match the name the component was registered under in the container.
            return Container.Resolve<T>(name);
        }

        #endregion
    }
}
