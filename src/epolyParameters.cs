namespace Autodesk.Max
{
    /// <summary>
    /// The values are implicit and positional, and these members are laid out separately from
    /// epolyModParameters, so a name shared by both enums does not mean the two share a value.
    /// </summary>
    public enum epolyParameters : uint
    {
        /// <PARAM name="type">BOOL 0 = Level subselection, 1 = Top-level subselection</PARAM>
        ByVertex,
        /// <PARAM name="type">BOOL</PARAM>
        IgnoreBackfacing,
        /// <PARAM name="type">BOOL</PARAM>
        ShowNormals,
        /// <PARAM name="type">float</PARAM>
        NormalSize,
        /// <PARAM name="type">BOOL</PARAM>
        SsUse,
        /// <PARAM name="type">BOOL</PARAM>
        SsRetro,
        /// <PARAM name="type">BOOL</PARAM>
        SsEdistUse,
        /// <PARAM name="type">float</PARAM>
        SsEdist,
        /// <PARAM name="type">BOOL</PARAM>
        SsAffectBack,
        /// <PARAM name="type">float</PARAM>
        SsFalloff,
        /// <PARAM name="type">float</PARAM>
        SsPinch,
        /// <PARAM name="type">float</PARAM>
        SsBubble,
        /// <PARAM name="type">int</PARAM>
        ExtrusionType,
        /// <PARAM name="type">BOOL</PARAM>
        Split,
        /// <PARAM name="type">BOOL</PARAM>
        RefineEnds,
        /// <PARAM name="type">float</PARAM>
        WeldThreshold,
        /// <PARAM name="type">int</PARAM>
        WeldPixels,
        /// <PARAM name="type">float</PARAM>
        MsSmoothness,
        /// <PARAM name="type">BOOL</PARAM>
        MsSmooth,
        /// <PARAM name="type">BOOL</PARAM>
        MsSepSmooth,
        /// <PARAM name="type">BOOL</PARAM>
        MsSepMat,
        /// <PARAM name="type">int</PARAM>
        TessType,
        /// <PARAM name="type">float</PARAM>
        TessTension,
        /// <PARAM name="type">BOOL</PARAM>
        SurfSubdivide,
        /// <PARAM name="type">BOOL</PARAM>
        SurfIgSel,
        /// <PARAM name="type">int</PARAM>
        SurfIter,
        /// <PARAM name="type">float</PARAM>
        SurfThresh,
        /// <PARAM name="type">int</PARAM>
        SurfRiter,
        /// <PARAM name="type">float</PARAM>
        SurfRthresh,
        /// <PARAM name="type">BOOL</PARAM>
        SurfUseRiter,
        /// <PARAM name="type">BOOL</PARAM>
        SurfUseRthresh,
        /// <PARAM name="type">BOOL</PARAM>
        SurfSepSmooth,
        /// <PARAM name="type">BOOL</PARAM>
        SurfSepMat,
        /// <PARAM name="type">BOOL</PARAM>
        SurfUpdate,
        /// <PARAM name="type">Color</PARAM>
        VertSelColor,
        /// <summary>
        /// VertSelcR, VertSelcG and VertSelcB come straight after VertSelColor and take the next
        /// three sequential values.
        /// </summary>
        VertSelcR,
        /// <PARAM name="type">float</PARAM>
        VertSelcG,
        /// <PARAM name="type">float</PARAM>
        VertSelcB,
        /// <PARAM name="type">float</PARAM>
        FaceSmoothThresh,
        /// <PARAM name="type">int</PARAM>
        VertColorSelby,
        /// <PARAM name="type">BOOL</PARAM>
        SdUse,
        /// <PARAM name="type">BOOL</PARAM>
        SdSplitMesh,
        /// <PARAM name="type">int</PARAM>
        SdMethod,
        /// <PARAM name="type">int</PARAM>
        SdTessSteps,
        /// <PARAM name="type">int</PARAM>
        SdTessEdge,
        /// <PARAM name="type">float</PARAM>
        SdTessDistance,
        /// <PARAM name="type">float</PARAM>
        SdTessAngle,
        /// <PARAM name="type">BOOL</PARAM>
        SdViewDependent,
        /// <PARAM name="type">int2</PARAM>
        AsdStyle,
        /// <PARAM name="type">int</PARAM>
        AsdMinIters,
        /// <PARAM name="type">int</PARAM>
        AsdMaxIters,
        /// <PARAM name="type">int</PARAM>
        AsdMaxTris,
        /// <PARAM name="type">float</PARAM>
        SurfSubdivSmooth,
        /// <PARAM name="type">float</PARAM>
        FaceExtrudeHeight,
        /// <PARAM name="type">float</PARAM>
        BevelOutline,
        /// <PARAM name="type">float</PARAM>
        VertexChamfer,
        /// <PARAM name="type">int</PARAM>
        CutStartLevel,
        /// <PARAM name="type">int</PARAM>
        CutStartIndex,
        /// <PARAM name="type">Point3</PARAM>
        CutStartCoords,
        /// <PARAM name="type">Point3</PARAM>
        CutEndCoords,
        /// <PARAM name="type">Point3</PARAM>
        CutNormal,
        /// <PARAM name="type">BOOL</PARAM>
        InteractiveFull,
        /// <PARAM name="type">float</PARAM>
        VertexExtrudeWidth,
        /// <PARAM name="type">float</PARAM>
        LiftAngle,
        /// <PARAM name="type">int</PARAM>
        LiftEdge,
        /// <PARAM name="type">int</PARAM>
        LiftSegments,
        /// <PARAM name="type">int</PARAM>
        ConnectEdgeSegments,
        /// <PARAM name="type">int</PARAM>
        SlideEdgeDirection,
        /// <PARAM name="type">int</PARAM>
        SlideEdgeStart,
        /// <PARAM name="type">int</PARAM>
        ExtrudeSplineNode,
        /// <PARAM name="type">int</PARAM>
        ExtrudeSplineSegments,
        /// <PARAM name="type">float</PARAM>
        ExtrudeSplineTaper,
        /// <PARAM name="type">float</PARAM>
        ExtrudeSplineTaperCurve,
        /// <PARAM name="type">float</PARAM>
        ExtrudeSplineTwist,
        /// <PARAM name="type">float</PARAM>
        ExtrudeSplineRotation,
        /// <PARAM name="type">float</PARAM>
        Inset,
        /// <PARAM name="type">int</PARAM>
        InsetType,
        /// <PARAM name="type">int0 = normals, 1 = vertices, 2 = none</PARAM>
        ConstrainType,
        /// <PARAM name="type">int</PARAM>
        ExtrudeSplineAlign,
        /// <PARAM name="type">BOOL</PARAM>
        ShowCage,
        /// <PARAM name="type">float</PARAM>
        BevelHeight,
        /// <PARAM name="type">float</PARAM>
        VertexExtrudeHeight,
        /// <PARAM name="type">float</PARAM>
        EdgeExtrudeHeight,
        /// <PARAM name="type">float</PARAM>
        EdgeExtrudeWidth,
        /// <PARAM name="type">float</PARAM>
        Outline,
        /// <PARAM name="type">float</PARAM>
        EdgeChamfer,
        /// <PARAM name="type">int</PARAM>
        BevelType,
        /// <PARAM name="type">float</PARAM>
        EdgeWeldThreshold,
        /// <PARAM name="type">BOOL</PARAM>
        SurfIsolineDisplay,
        /// <PARAM name="type">BOOL</PARAM>
        DeleteIsolatedVerts,
        /// <PARAM name="type">BOOL</PARAM>
        PreserveMaps,
        /// <PARAM name="type">BOOL</PARAM>
        SsLock,
        /// <PARAM name="type">float</PARAM>
        PaintselValue,
        /// <PARAM name="type">float</PARAM>
        PaintselSize,
        /// <PARAM name="type">float</PARAM>
        PaintselStrength,
        /// <PARAM name="type">float</PARAM>
        PaintdeformValue,
        /// <PARAM name="type">float</PARAM>
        PaintdeformSize,
        /// <PARAM name="type">float</PARAM>
        PaintdeformStrength,
        /// <PARAM name="type">BOOL</PARAM>
        PaintdeformAxis,
        /// <PARAM name="type">float</PARAM>
        BridgeTaper,
        /// <PARAM name="type">float</PARAM>
        BridgeBias,
        /// <PARAM name="type">int</PARAM>
        BridgeSegments,
        /// <PARAM name="type">float</PARAM>
        BridgeSmoothThresh,
        /// <PARAM name="type">int</PARAM>
        BridgeTarget1,
        /// <PARAM name="type">int</PARAM>
        BridgeTarget2,
        /// <PARAM name="type">float</PARAM>
        BridgeTwist1,
        /// <PARAM name="type">float</PARAM>
        BridgeTwist2,
        /// <PARAM name="type">BOOL</PARAM>
        BridgeSelected,
        /// <PARAM name="type">float</PARAM>
        RelaxAmount,
        /// <PARAM name="type">int</PARAM>
        RelaxIters,
        /// <PARAM name="type">BOOL</PARAM>
        RelaxHoldBoundary,
        /// <PARAM name="type">BOOL</PARAM>
        RelaxHoldOuter,
        /// <PARAM name="type">BOOL</PARAM>
        SelectByAngle,
        /// <PARAM name="type">float</PARAM>
        SelectAngle,
        /// <PARAM name="type">BOOL</PARAM>
        BridgeAdjacent,
        /// <PARAM name="type">BOOL</PARAM>
        VertexChamferOpen,
        /// <PARAM name="type">BOOL</PARAM>
        EdgeChamferOpen,
        /// <PARAM name="type">BOOL</PARAM>
        BridgeReverseTriangle,
        /// <PARAM name="type">float</PARAM>
        ConnectEdgePinch,
        /// <PARAM name="type">float</PARAM>
        ConnectEdgeSlide,
        /// <PARAM name="type">int</PARAM>
        RingEdgeSel,
        /// <PARAM name="type">int</PARAM>
        LoopEdgeSel,
        /// <PARAM name="type">float</PARAM>
        VertexBreak,
        /// <PARAM name="type">Point3</PARAM>
        CageColor,
        /// <PARAM name="type">Point3</PARAM>
        SelectedCageColor,
        /// <PARAM name="type">BOOL</PARAM>
        CageColorChanged,
        /// <PARAM name="type">BOOL</PARAM>
        SelectedCageColorChanged,
        /// <PARAM name="type">int</PARAM>
        PaintselMode,
        /// <PARAM name="type">int</PARAM>
        PaintdeformMode,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferSegments,
        /// <PARAM name="type">int</PARAM>
        SelectMode,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferType,
        /// <PARAM name="type">float</PARAM>
        EdgeChamferTension,
        /// <PARAM name="type">BOOL</PARAM>
        EdgeChamferInvert,
        /// <PARAM name="type">BOOL</PARAM>
        EdgeChamferSmooth,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferSmoothType,
        /// <PARAM name="type">float</PARAM>
        EdgeChamferSmoothThreshold,
        /// <PARAM name="type">Color</PARAM>
        HardEdgeDisplayColor,
        /// <PARAM name="type">BOOL</PARAM>
        HardEdgeDisplay,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferQuadIntersections,
        /// <PARAM name="type">float</PARAM>
        ExtrudeBias,
        /// <PARAM name="type">float</PARAM>
        BevelBias,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferMiteringType,
        /// <PARAM name="type">float</PARAM>
        EdgeChamferEndBias,
        /// <PARAM name="type">float</PARAM>
        EdgeChamferRadialBias,
        /// <PARAM name="type">int</PARAM>
        EdgeChamferDepth,
        /// <PARAM name="type">int</PARAM>
        VertexChamferNumSegments,
        /// <PARAM name="type">float</PARAM>
        VertexChamferDepth,
        /// <PARAM name="type">BOOL</PARAM>
        VertexChamferSmooth,
        /// <PARAM name="type">int</PARAM>
        VertexChamferSmoothType,
        /// <PARAM name="type">float</PARAM>
        VertexChamferSmoothThreshold,
        /// <PARAM name="type">BOOL</PARAM>
        EnableEnhancedHotkeyExtrude,
        /// <PARAM name="type">BOOL</PARAM>
        IgnoreOccluded,
        /// <PARAM name="type">BOOL</PARAM>
        EnableEnhancedRetriangulation,
    }
}
