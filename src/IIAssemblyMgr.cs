/*
 * Declares assembly operations on node tabs: assemble, disassemble, explode, open, close, attach
 * and detach, each paired with a Can method taking the same nodes, so a caller can test before
 * acting. Assemble and IsAssembly return a node, FilterAssembly writes into the filteredNodes tab
 * it is given, and GetWorldBBox writes the head's world box at a time into worldBBox.
 */
namespace Autodesk.Max
{
    public interface IIAssemblyMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IINode Assemble(IINodeTab nodes, string name, IClassDesc cd, bool select);
        bool Disassemble(IINodeTab nodes);
        bool Explode(IINodeTab nodes);
        bool Open(IINodeTab nodes, bool clearSelection);
        bool Close(IINodeTab nodes, bool select);
        bool Attach(IINodeTab nodes, IINode assembly);
        bool Detach(IINodeTab nodes);

        bool CanAssemble(IINodeTab nodes);
        bool CanDisassemble(IINodeTab nodes);
        bool CanExplode(IINodeTab nodes);
        bool CanOpen(IINodeTab nodes);
        bool CanClose(IINodeTab nodes);
        bool CanAttach(IINodeTab nodes, IINode assembly);
        bool CanDetach(IINodeTab nodes);

        IINode IsAssembly(IINodeTab nodes);
        bool FilterAssembly(IINode assemblyHead, uint filterSClassID, IINodeTab filteredNodes);

        /// <summary>
        /// Gets the hit by name callback.
        /// </summary>
        IHitByNameDlgCallback HitByNameDlgCB { get; }

        void GetWorldBBox(int t, IINode assemblyHead, IBox3 worldBBox);
    }
}
