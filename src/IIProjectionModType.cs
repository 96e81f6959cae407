/*
 * Declares a pluggable projection type that is itself a reference target and receives its owning
 * IIProjectionMod through SetIProjectionMod. Projection acts on a tab of source nodes addressed by
 * a selection index and a node index. CanProject takes the same arguments as Project, so the same
 * call can be checked before it is run. The other members mirror modifier hooks: evaluation and
 * change notification with IIProjectionModData, bounding, display, hit testing, and sub-object
 * selection and move, all keyed by an int time.
 */
namespace Autodesk.Max {
    public interface IIProjectionModType : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void SetIProjectionMod(IIProjectionMod pPMod);
        bool CanProject(ITab<IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);
        void Project(ITab<IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);
        void SetInitialName(int iIndex);
        string Name { get; set; }
        void Enable(bool enable);
        bool IsEditing { get; }
        void EndEditing();
        void EnableEditing(bool enable);
        void ModifyObject(int t, IModContext mc, IObjectState os, IINode inode, IIProjectionModData pPModData);
        void NotifyInputChanged(IInterval changeInt, nuint partID, RefMessage message, IModContext mc, IIProjectionModData pPModData);
        void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc);
        int Display(int t, IGraphicsWindow gw, IMatrix3 tm);
        int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm);
        void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert);
        void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin);
        void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);
        void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm);
        void ClearSelection(int selLevel);
        void SelectAll(int selLevel);
        void InvertSelection(int selLevel);



    }
}
