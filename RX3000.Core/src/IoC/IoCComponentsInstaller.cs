/*
 * Registers, with the Windsor container, every type that implements IIoCComponent from each listed
 * assembly, exposing it under its interfaces. Each assembly is handled on its own, so one that
 * fails to load or register is logged and skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.Core.Logging;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;

namespace RX3000.Core.IoC
{
    /// <summary>
    /// installs all components in the application
    /// </summary>
    public class IoCComponentsInstaller: IWindsorInstaller
    {
        private readonly IEnumerable<string> _inProcAssemblies;

        /// <summary>
        /// Constructs an instance of the application installer
        /// </summary>
        /// <param name="inProcAssemblies">A list of application assemblies</param>
        public IoCComponentsInstaller(IEnumerable<string> inProcAssemblies)
        {
            // A null list is treated as empty, so Install then registers nothing.
            _inProcAssemblies = inProcAssemblies ?? Enumerable.Empty<string>();
        }

        #region IWindsorInstaller Members

        public void Install(IWindsorContainer container, IConfigurationStore store)
        {
            // ILogger must already be resolvable, which is why IocContainerManager installs the
            // logging installer before this one.
            var logger = container.Resolve<ILogger>();

            // Trimming is needed because the names come from a comma-split setting, where "A, B"
            // yields " B".
            foreach (var assemblyName in _inProcAssemblies.Select(assembly => assembly.Trim()))
            {
                try
                {
                    container.Register(Types.FromAssemblyNamed(assemblyName)
                                           .BasedOn<IIoCComponent>().WithService.FromInterface());
                }
                catch (Exception ex)
                {
                    logger.Error(string.Format("Could not register types in assembly '{0}'",
                                               assemblyName), ex);
                }
            }
        }

        #endregion

    }
}
