/*
 * Marker interface: IoCComponentsInstaller registers every type of a listed assembly that
 * implements it, under its interfaces.
 */
namespace RX3000.Core.IoC
{
    public interface IIoCComponent
    {
    }
}
