using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// The application's main window, which Program asks the container for and runs
    /// </summary>
    public interface IMainFormSvc : IIoCComponent
    {
    }
}
