/*
 * Defines an editable patch-surface object. It extends IGeomObject, adds patch operation,
 * selection, sub-material and attach-material interfaces, and exposes its surface as the
 * IPatchMesh in Patch. Cached results are tracked through four IInterval properties plus
 * ValidBits, and through invalidation methods such as InvalidateMesh and InvalidateRelaxedMesh.
 * Vertex and vector animation goes through two ITab<IControl> tables and a point controller
 * container, which the Alloc, Replace, Plug and Synch methods manage. Interactive edits such as
 * extrude, bevel and tangent paste pair a Begin or Start call with an End call, next to InExtrude,
 * InBevel and the copied-tangent fields.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{   
    public interface IPatchObject: IGeomObject, IIPatchOps, IIPatchSelect, IIPatchSelectData, IISubMtlAPI, IAttachMatDlgUser 
    {
        /// <summary>
        /// GeomValid, TopoValid, TexmapValid and SelectValid are separate settable IInterval
        /// properties, so each can be assigned without touching the others.
        /// </summary>
        IInterval GeomValid { get; set; }
        IInterval TopoValid { get; set; }
        IInterval TexmapValid { get; set; }
        IInterval SelectValid { get; set; }
        uint ValidBits { get; set; }
        int LoadRefVersion { get; set; }
        IPatchMesh Patch { get; set; }
        bool ShowMesh { get; set; }
        int PatchSelSubType { get; set; }
        ISingleRefMakerPatchNode Noderef { get; set; }
        ISingleRefMakerPatchMtl Mtlref { get; set; }
        /// <summary>
        /// HselSet, VselSet, EselSet and PselSet are four settable named-selection-set lists, while
        /// SelSet below is a get-only IGenericNamedSelSetList of the same type.
        /// </summary>
        IGenericNamedSelSetList HselSet { get; set; }
        IGenericNamedSelSetList VselSet { get; set; }
        IGenericNamedSelSetList EselSet { get; set; }
        IGenericNamedSelSetList PselSet { get; set; }
        IPointControllerContainer PointCtrlContainer { get; set; }
        /// <summary>
        /// VertCont and VecCont are separate controller tables. AllocContArrays and
        /// ReplaceContArrays take arguments for both in one call, while the Vert and Vec variants
        /// each take arguments for one.
        /// </summary>
        ITab<IControl> VertCont { get; set; }
        ITab<IControl> VecCont { get; set; }
        bool ShowLattice { get; set; }
        bool ShowVerts { get; set; }
        bool Propagate { get; set; }
        int MeshSteps { get; set; }
        int MeshStepsRender { get; set; }
        /// <summary>
        /// Relaxing is get-only, unlike the Relax settings that follow, which are all settable.
        /// </summary>
        bool Relaxing { get; }
        bool Relax { get; set; }
        bool RelaxViewports { get; set; }
        int RelaxIter { get; set; }
        float RelaxValue { get; set; }
        bool RelaxBoundary { get; set; }
        bool RelaxSaddle { get; set; }
        bool ShowInterior { get; set; }
        bool UsePatchNormals { get; set; }
        bool Adaptive { get; set; }
        /// <summary>
        /// There are three ITessApprox settings. ViewTess and ProdTess each come with their own
        /// Normals and Weld flags, while DispTess has neither.
        /// </summary>
        ITessApprox ViewTess { get; set; }
        bool ViewTessNormals { get; set; }
        bool ViewTessWeld { get; set; }
        ITessApprox ProdTess { get; set; }
        bool ProdTessNormals { get; set; }
        bool ProdTessWeld { get; set; }
        ITessApprox DispTess { get; set; }
        bool DoingHandles { get; set; }
        IPatchMesh RememberedPatch { get; set; }
        int RememberedIndex { get; set; }
        int RememberedData { get; set; }
        int SelMatIndex { get; set; }
        uint EpFlags { get; set; }
        bool CopyTanLength { get; set; }
        bool TangentCopied { get; set; }
        IPoint3 CopiedTangent { get; set; }
        bool InExtrude { get; set; }
        bool InBevel { get; set; }
        bool InPatchCreate { get; set; }
        int SelectNamedSet { get; }
        bool Propagate_ { get; set; }
        IGenericNamedSelSetList SelSet { get; }
        uint UsedSmoothBits { get; }
        int UseEdgeDists { get; set; }
        int UseSoftSelections { get; set; }
        int SubobjectLevel { get; set; }
        int SubobjectType { get; }
        
        void PatchObjectInit ();
        IPatchObject Assign (IPatchObject from);
        void SetFlag (uint fl, bool val);
        void ClearFlag (uint fl);
        bool GetFlag (uint fl);
        /// <summary>
        /// ConvertValidity maps a t to an IInterval. GetPatchMesh, GetMesh and GetUnrelaxedMesh
        /// take the same kind of t argument.
        /// </summary>
        IInterval ConvertValidity (int t);
        IPatchMesh GetPatchMesh (int t);
        IMesh GetMesh (int t);
        IMesh GetUnrelaxedMesh (int t);
        bool HasControllers (bool assertCheck);
        void PlugControllersSel (int t);
        void AllocVertContArray (int count);
        void AllocVecContArray (int count);
        void AllocContArrays (int vertCount, int vecCount);
        void ReplaceVertContArray (ITab<IControl> nc);
        void ReplaceVecContArray (ITab<IControl> nc);
        void ReplaceContArrays (ITab<IControl> vertnc, ITab<IControl> vecnc);
        bool PlugVertControl (int t, int i);
        bool PlugVecControl (int t, int i);
        void SetVertAnim (int t, int point, IPoint3 pt);
        void SetVecAnim (int t, int point, IPoint3 pt);
        void SetVertCont (int i, IControl c);
        void SetVecCont (int i, IControl c);
        void UpdatePatchMesh (int t);
        void PrepareMesh (int t);
        void InvalidateMesh();
        void InvalidateRelaxedMesh();
        void PatchSelChanged();
        void InvalidateSurfaceUI();
        void InvalidateOpsUI();
        void ChangeRememberedPatch (int type);
        void ChangeSelPatches (int type);
        /// <summary>
        /// RememberPatchThere and RememberVertThere take a raw window handle and an IIPoint2 and
        /// return an int. The RememberedPatch, RememberedIndex and RememberedData properties can
        /// also be set directly.
        /// </summary>
        int RememberPatchThere (IntPtr hWnd, IIPoint2 m);
        void SetRememberedPatchType (int type);
        void ChangeRememberedVert (int type);
        void ChangeSelVerts (int type);
        int RememberVertThere (IntPtr hWnd, IIPoint2 m);
        void SetRememberedVertType (int type);
        /// <summary>
        /// xproc is passed as a raw IntPtr, so no managed type describes what it points to.
        /// XFormHandles takes the same arguments plus a handleIndex.
        /// </summary>
        void XFormVerts (IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis);
        void XFormHandles (IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis, int handleIndex);
        /// <summary>
        /// name is passed by ref, so after the call it can hold a different string than the caller
        /// passed in. The bool result is separate from that.
        /// </summary>
        bool GetUniqueSetName (ref  string name);
        void NSCopy();
        void NSPaste();
        void RefreshSelType();
        void SetNumSelLabel();
        void SetSelDlgEnables();
        void SetOpsDlgEnables();
        void SetSurfDlgEnables();
        void SetSoftSelDlgEnables (IntPtr hSoftSel);
        /// <summary>
        /// canUndo is passed by ref, so its value after the call can differ from the one passed in.
        /// </summary>
        void DoAttach (IINode node, IPatchMesh attPatch, ref bool canUndo);
        void SetTessUI (IntPtr hDlg, ITessApprox tess);
        void DoDeleteSelected (bool interactive);
        void DoBreak (bool interactive);
        void ResolveTopoChanges();
        void DeletePatchParts (IBitArray delVerts, IBitArray delPatches);
        void CreateContArrays();
        void SynchContArrays();
        void SelectByMat (int index, bool clear);
        /// <summary>
        /// Returns one uint and writes a second through the ref parameter invalid. SetSelSmoothBits
        /// takes bits plus which, both of the same uint width.
        /// </summary>
        uint GetSelSmoothBits (ref uint invalid);
        void SelectBySmoothGroup (uint bits, bool clear);
        void SetSelSmoothBits (uint bits, uint which);
        void DoPatchAdd (int type);
        void DoSubdivide (int level);
        /// <summary>
        /// copy and reorient are typed int, whereas DoDeleteSelected and DoBreak take bool flags.
        /// </summary>
        void DoPatchDetach (int copy, int reorient);
        void DoVertWeld();
        void DoVertWeld (int fromVert, int toVert);
        void DoEdgeWeld();
        void StartCopyTangentMode();
        void StartPasteTangentMode();
        void StartPasteTangent();
        void EndPasteTangent();
        /// <summary>
        /// CopyTangent and PasteTangent take a vector index and return bool. The Start and End
        /// tangent methods return nothing.
        /// </summary>
        bool CopyTangent (int vec);
        bool PasteTangent (int vec);
        void DoHide (int type);
        void DoUnHide();
        void DoPatchHide();
        void DoVertHide();
        void DoEdgeHide();
        void DoAddHook (int vert1, int seg1);
        void DoRemoveHook();
        void DoExtrude (int t);
        void BeginExtrude (int t);
        /// <summary>
        /// EndExtrude and EndBevel both take an accept flag after t, whereas BeginExtrude and
        /// BeginBevel take only t.
        /// </summary>
        void EndExtrude (int t, bool accept);
        void Extrude (int t, float amount, bool useLocalNorm);
        void DoFlipNormals (int patchIndex);
        void DoUnifyNormals();
        void DoBevel (int t);
        void BeginBevel (int t);
        void EndBevel (int t, bool accept);
        void Bevel (int t, float amount, bool smoothStart, bool smoothEnd);
        void DoPatchSmooth (int type);
        /// <summary>
        /// The new vertex's index comes back through the ref parameter newIndex, not as a return
        /// value.
        /// </summary>
        void CreateVertex (IPoint3 pt, ref int newIndex);
        /// <summary>
        /// This overload takes three vertex indices. The next one takes four.
        /// </summary>
        void CreatePatch (int vertIndx1, int vertIndx2, int vertIndx3);
        void CreatePatch (int vertIndx1, int vertIndx2, int vertIndx3, int vertIndx4);
        IColor GetVertColor (int mp, bool differs);
        void SetVertColor (IColor clr, int mp);
        /// <summary>
        /// The target colour is an IPoint3 with one tolerance per channel, whereas GetVertColor and
        /// SetVertColor use IColor. add and sub are independent bools.
        /// </summary>
        void SelectVertByColor (IPoint3 clr, int deltaR, int deltaG, int deltaB, bool add, bool sub, int mp);
        IColor GetPatchColor (int mp, bool differs);
        void SetPatchColor (IColor clr, int mp);
        void ChangeMappingTypeLinear (bool linear);
        void ShrinkSelection (int type);
        void GrowSelection (int type);
        void SelectEdgeRing();
        void SelectEdgeLoop();
        void SelectOpenEdges();
        void DoCreateShape();
        void InvalidateVertexWeights();
        void ToggleShadedFaces ();
        void UpdateVertexDists ();
        void UpdateEdgeDists ();
        void UpdateVertexWeights();
        IPoint3 VertexNormal (int vIndex);
    }
}
