/*
 * Binds an attach controller to a node via SetObject, keys position by face index and barycentric
 * point at a time, and exposes Align and ManualUpdate flags.
 */
namespace Autodesk.Max
{
    public interface IIAttachCtrl : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool SetObject(IINode node);

        IINode Object { get; }

        void SetKeyPos(int t, uint faceIndex, IPoint3 bary);

        bool Align { get; set; }

        bool ManualUpdate { get; set; }

        void Invalidate(bool forceUpdate);
    }
}
