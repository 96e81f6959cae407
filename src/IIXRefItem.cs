namespace Autodesk.Max
{
    /// <summary>
    /// Common xref item surface: source file as an asset, source item name, source item, unresolved
    /// and nested flags, the record, nodes, and parent, child and root items. File and item names
    /// can also be set as strings.
    /// </summary>
    public interface IIXRefItem : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile { get; }
        string SrcItemName { get; }
        IReferenceTarget GetSrcItem(bool resolveNested);
        bool IsUnresolved { get; }
        IIObjXRefRecord XRefRecord { get; }
        void GetNodes(IINodeTab xrefNodes);
        /// <summary>
        /// The three item queries each take a caller-provided ITab and return a UInt32.
        /// </summary>
        System.UInt32 GetParentItems(ITab<IReferenceTarget> parentItems);
        System.UInt32 GetChildItems(ITab<IReferenceTarget> childItems);
        System.UInt32 GetRootItems(ITab<IReferenceTarget> rootItems);
        bool IsNested { get; }
        void FPSetSrcFileName(string fileName);
        string FPGetSrcFileName { get; }
        void FPSetSrcItemName(string itemName);
    }
}
