/*
 * Extends the grip interface with one more call, UpdateGripVisibility, and nothing else.
 */
namespace Autodesk.Max
{
    public interface IIBaseGrip2 : Autodesk.Max.IIBaseGrip, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void UpdateGripVisibility();
    }
}
