/*
 * Declares a marker interface that adds nothing to IInterfaceServer.
 */
namespace Autodesk.Max
{
    public interface IMDataArray : IInterfaceServer
    {
    }
    
}
