/*
 * Declares an empty interface over IInterfaceServer, adding no members.
 */
namespace Autodesk.Max
{
    public interface IPaintLayerMod : IInterfaceServer
    {
    }
}
