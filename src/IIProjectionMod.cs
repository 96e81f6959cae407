/*
 * Declares the contract for a modifier that keeps two indexed lists and hands out per-node data
 * through IIProjectionModData. The first list is object entries, which share one index space
 * across GetObjectNode, GetObjectName, GetObjectSelLevel and DeleteObjectNode. The second is
 * geometry selections, each holding nodes, so node calls take a selection index and then a node
 * index within it. The Fp-prefixed queries take an IINode and write their results into
 * caller-supplied ITab or IBitArray buffers, returning an int.
 */
namespace Autodesk.Max {
    public interface IIProjectionMod : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int NumObjects { get; }
        IINode GetObjectNode(int iIndex);
        string GetObjectName(int iIndex);
        int GetObjectSelLevel(int iIndex);
        void DeleteObjectNode(int iIndex);
        int NumGeomSels { get; }
        string GetGeomSelName(int iSelIndex);
        int GetGeomSelSelLevel(int iSelIndex);
        int NumGeomSelNodes(int iSelIndex);
        IINode GetGeomSelNode(int iSelIndex, int iNodeIndex);
        void SetGeomSelMapProportion(int iSelIndex, float fProportion);
        float GetGeomSelMapProportion(int iSelIndex);
        void DeleteGeomSel(int iSelIndex);
        void DeleteGeomSelNode(int iSelIndex, int iNodeIndex);
        IIProjectionModData GetProjectionModData(IINode pNode);
        bool IsValidObject(IINode pNode);
        bool AddObjectNode(IINode pNode);
        void DeleteAll();
        bool GeomSelNodesVisibility { get; set; }
        void UpdateProjectionTypeList();
        void AutoWrapCage();
        void ResetCage();
        void PushCage(float fAmount);
        /// <summary>
        /// The caller allocates the mtlIDs tab and the callee fills it, while the int result is
        /// returned separately.
        /// </summary>
        int FpGetObjectSelMtlIDs(IINode pNode, int iIndex, ITab<int> mtlIDs);
        int FpGetGeomSelMtlIDs(IINode pNode, int iSelIndex, ITab<int> mtlIDs);
        float FpGetGeomSelFaceArea(IINode pNode, int iSelIndex);
        int FpCheckDuplicateMatIDs(IINode pNode, IBitArray bitFaceDups);
        int FpCheckDuplicateSels(IINode pNode, IBitArray bitFaceDups);
        void FpSelectByMtlID(int iMtlID);
        void FpSelectBySG(int iSG);
        int FpGetNumProjectionTypes { get; }
        IReferenceTarget FpGetProjectionType(int iIndex);
        void FpRemoveProjectionType(int iIndex);
        void FpProject(int iIndex);
        void FpProjectAll();
        int FpGetNumRegisteredProjectionTypes { get; }
        void FpAddRegisteredProjectionType(int iIndex);
        void FpGetRegisteredProjectionTypeClassID(int iIndex, ITab<int> classid);
        void FpShowAlignment();
        void FpClearAlignment();
    }
}
