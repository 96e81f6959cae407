/*
 * Declares rollup callbacks for panel drops, edit object class and context lookup through ref
 * parameters, open-all and close-all handling, and destruction.
 */
namespace Autodesk.Max {
    public interface IIRollupCallback : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool HandleDrop(IIRollupPanel src, IIRollupPanel targ, bool before);
        bool GetEditObjClassID(ref uint sid, IClass_ID cid);
        bool GetEditObjContext(ref string context);
        bool HandleOpenAll { get; }
        bool HandleCloseAll { get; }
        void HandleDestroy();
    }
}
