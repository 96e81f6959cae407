namespace Autodesk.Max
{
    /// <summary>
    /// Each member takes its value from its position, starting at 0, so inserting or reordering
    /// members shifts every later code; append new ones at the end only.
    /// </summary>
    public enum epolyModMethods : uint
    {
        /// <PARAM name="state">(one of the MNM_SL_ constants defined in MeshNormalSpec.h)</PARAM>
        GetSelLevel,
        /// <PARAM name="state">The mod context for the object.</PARAM>
        GetMnSelLevel,
        /// <PARAM name="state">(one of the MNM_SL_ constants defined in MeshNormalSpec.h)</PARAM>
        SetSelLevel,
        /// <PARAM name="state">(one of the EM_... constants defined in EditPolyOps.h)</PARAM>
        GetOperation,
        /// <PARAM name="state">(one of the EM_... constants defined in EditPolyOps.h)</PARAM>
        SetOperation,
        /// <PARAM name="state">(no parameters).</PARAM>
        LocalDataChanged,
        /// <PARAM name="state">(no parameters).</PARAM>
        RefreshScreen,
        /// <PARAM name="state">(no parameters).</PARAM>
        Commit,
        /// <PARAM name="state">(one of the MNM_SL_ constants defined in MeshNormalSpec.h).</PARAM>
        CommitUnlessAnimating,
        /// <PARAM name="state">(one of the MNM_SL_ constants defined in MeshNormalSpec.h)</PARAM>
        CommitAndRepeat,
        /// <PARAM name="state">(no parameters).</PARAM>
        CancelOperation,
        /// <PARAM name="state">(no parameters).</PARAM>
        ConvertSelection,
        /// <summary>
        /// The members from here to EnterPickMode carry no parameter notes; they keep the running
        /// sequence of values all the same.
        /// </summary>
        GetSelection,
        SetSelection,
        Select,
        SetPrimaryNode,
        ToggleCommandMode,
        EnterCommandMode,
        EnterPickMode,
        /// <PARAM name="state">(no parameters)</PARAM>
        GetCommandMode,
        /// <PARAM name="state">(no parameters)</PARAM>
        GetPickMode,
        /// <PARAM name="state">(no parameters).</PARAM>
        PopupDialog,
        /// <PARAM name="state">(one of the enumerated constants defined below or in EditPolyOps.h).</PARAM>
        ButtonOp,
        /// <PARAM name="state">(no parameters).</PARAM>
        RepeatLast,
        /// <PARAM name="state">(no parameters).</PARAM>
        InSliceMode,
        /// <PARAM name="state">(no parameters).</PARAM>
        ResetSlicePlane,
        /// <PARAM name="state">(no parameters)</PARAM>
        GetSlicePlaneTm,
        /// <summary>
        /// GetSlicePlane and SetSlicePlane follow GetSlicePlaneTm in the sequence, so their codes
        /// depend on everything declared above them.
        /// </summary>
        GetSlicePlane,
        SetSlicePlane,
        CreateVertex,
        /// <PARAM name="state">A Tab&lt;int>* that specifies the vertex indices to be used to build the new face.</PARAM>
        CreateFace,
        /// <PARAM name="state">A Tab&lt;int>* that specifies the vertex indices to be used to build the new edge.</PARAM>
        CreateEdge,
        /// <PARAM name="state">The index of the diagonal to be changed.</PARAM>
        SetDiagonal,
        /// <summary>
        /// Cut, TargetWeldVertex and TargetWeldEdge continue the implicit numbering and take no
        /// explicit values.
        /// </summary>
        Cut,
        TargetWeldVertex,
        TargetWeldEdge,
        /// <PARAM name="state">INode* of the node to be attached to the poly.</PARAM>
        AttachNode,
        AttachNodes,
        /// <PARAM name="state">The name of the new object.</PARAM>
        DetachToObject,
        CreateShape,
        BridgeBorders,
        BridgePolygons,
        SetBridgeNode,
        GetBridgeNode,
        ReadyToBridgeSelected,
        GetPreserveMap,
        SetPreserveMap,
        TurnDiagonal,
        GetNumVertices,
        GetVertex,
        GetVertexFaceCount,
        GetVertexFace,
        GetVertexEdgeCount,
        GetVertexEdge,
        GetNumEdges,
        GetEdgeVertex,
        GetEdgeFace,
        GetNumFaces,
        GetFaceDegree,
        GetFaceVertex,
        GetFaceEdge,
        GetFaceDiagonal,
        GetFaceMaterial,
        GetFaceSmoothingGroup,
        GetNumMapChannels,
        GetMapChannelActive,
        GetNumMapVertices,
        GetMapVertex,
        GetMapFaceVertex,
        GetFaceNormal,
        GetFaceCenter,
        GetFaceArea,
        GetOpenEdges,
        GetVertsByFlag,
        GetEdgesByFlag,
        GetFacesByFlag,
        SetVertexFlags,
        SetEdgeFlags,
        SetFaceFlags,
        GetVertexFlags,
        GetEdgeFlags,
        GetFaceFlags,
        GetVertsUsingEdge,
        GetEdgesUsingVert,
        GetFacesUsingEdge,
        GetElementsUsingFace,
        GetFacesUsingVert,
        GetVertsUsingFace,
        SetVert,
        MoveSelection,
        MoveSlicer,
        RotateSelection,
        RotateSlicer,
        ScaleSelection,
        ScaleSlicer,
        /// <summary>
        /// ListOperations and every member after it have values fixed only by their order in this
        /// list.
        /// </summary>
        ListOperations,
        SetHingeEdge,
        GetHingeEdge,
        BridgeEdges,
        InSlice,
        ShowOperationDialog,
        ShowingOperationDialog,
        CloseOperationDialog,
        GetPrimaryNode,
        GetNodeTm,
        SetCutEnd,
        GetLastCutEnd,
        ClearLastCutEnd,
        CutCancel,
        DivideEdge,
        DivideFace,
        RingSel,
        LoopSel,
        ConvertSelectionToBorder,
        PaintdeformCommit,
        PaintdeformCancel,
        MatidFloater,
        MatidFloatervisible,
        SmgrpFloater,
        SmgrpFloatervisible,
        SetVertexFloat,
        SetEdgeFloat,
        /// <summary>
        /// GetLast sits before ListDeltaOps and the chamfer accessors, so it does not mark the end
        /// of the list and cannot serve as a member count.
        /// </summary>
        GetLast,
        ListDeltaOps,
        GetEdgeChamferType,
        SetEdgeChamferType,
        GetEdgeChamferQuadIntersections,
        SetEdgeChamferQuadIntersections,
    }
}
