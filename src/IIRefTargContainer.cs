/*
 * Declares an indexed container of IReferenceTarget items that is itself a reference target.
 * Append and insert return an int, FindFirstItem searches by target, and HoldAsWeakReferences
 * switches how items are held. ChangedRefTargetIndex and ChangedRefTarget expose the item that
 * changed.
 */
namespace Autodesk.Max {
    public interface IIRefTargContainer : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        int NumItems { get; }
        IReferenceTarget GetItem(int i);
        int AppendItem(IReferenceTarget ref_);
        void SetItem(int i, IReferenceTarget ref_);
        int InsertItem(int i, IReferenceTarget ref_);
        void RemoveItem(int i);
        int FindFirstItem(IReferenceTarget refTargToFind);
        bool HoldAsWeakReferences { get; set; }
        int ChangedRefTargetIndex { get; }
        IReferenceTarget ChangedRefTarget { get; }


    }
}
