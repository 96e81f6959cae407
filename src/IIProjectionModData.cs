/*
 * Declares per-node data that exposes a base object and a cage as IObjectWrapper and answers
 * selection queries by index. Each selection getter and duplicate check writes into a caller-owned
 * IBitArray or ITab.
 */
namespace Autodesk.Max {
    public interface IIProjectionModData : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IObjectWrapper BaseObject { get; }
        IObjectWrapper Cage { get; }
        bool GetObjectSel(int iIndex, IBitArray sel);
        int GetObjectSelMtlIDs(int iIndex, ITab<int> mtlIDs);
        bool GetGeomSel(int iSelIndex, IBitArray sel);
        int GetGeomSelMtlIDs(int iSelIndex, ITab<int> mtlIDs);
        float GetGeomSelFaceArea(int iSelIndex);
        int CheckDuplicateMatIDs(IBitArray bitFaceDups);
        int CheckDuplicateSels(IBitArray bitFaceDups);        
    };
}
