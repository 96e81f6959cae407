namespace Autodesk.Max
{
    /// <summary>
    /// An xref object. Init sets asset, object name, object and proxy choice in one call, and most
    /// file and name accessors take a proxy bool to pick between two sets. Unlike IIXRefObject8, it
    /// lists no function-publishing mixin bases.
    /// </summary>
    public interface IIXRefObject : IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void Init(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string oname, IObject ob, bool asProxy);
        void SetFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool proxy, bool update);
        void SetObjName(string name, bool proxy);
        /// <summary>
        /// UseProxy and IgnoreAnim are read-only properties, so change them through these setters,
        /// which add a redraw flag.
        /// </summary>
        void SetUseProxy(bool onOff, bool redraw);
        void SetIgnoreAnim(bool onOff, bool redraw);
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(bool proxy);
        string GetObjName(bool proxy);
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurFile { get; set; }
        string CurObjName { get; set; }
        bool UseProxy { get; }
        bool RenderProxy { get; set; }
        bool UpdateMats { get; set; }
        bool IgnoreAnim { get; }
        void BrowseObject(bool proxy);
        void BrowseFile(bool proxy);
        void ReloadXRef();
    }
}
