/*
 * Declares an empty IInterfaceServer subtype that the CV transform setters accept.
 */
namespace Autodesk.Max
{
    public interface ISetXFormPacket : IInterfaceServer
    {
    }
}
