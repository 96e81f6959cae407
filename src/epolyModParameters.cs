namespace Autodesk.Max
{
    /// <summary>
    /// Every member is numbered by position from 0, so a stored or marshalled value only stays
    /// meaningful while this order is unchanged.
    /// </summary>
    public enum epolyModParameters : uint
    {
        /// <PARAM name="type">R/O, BOOL</PARAM>
        AnimationMode,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        ShowCage,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        ByVertex,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        IgnoreBackfacing,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        StackSelection,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SsUse,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SsEdistUse,
        /// <PARAM name="type">R/O, float</PARAM>
        SsEdist,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SsAffectBack,
        /// <PARAM name="type">R/O, float</PARAM>
        SsFalloff,
        /// <PARAM name="type">R/O, float</PARAM>
        SsPinch,
        /// <PARAM name="type">R/O, float</PARAM>
        SsBubble,
        /// <PARAM name="type">R/O, int</PARAM>
        CurrentOperation,
        /// <PARAM name="type">R/O, Matrix3</PARAM>
        WorldToObjectTransform,
        /// <PARAM name="type">R/O, int</PARAM>
        ConstrainType,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        Split,
        /// <PARAM name="type">R/O, float</PARAM>
        MsSmoothness,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        MsSepSmooth,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        MsSepMat,
        /// <PARAM name="type">R/O, int</PARAM>
        TessType,
        /// <PARAM name="type">R/O, float</PARAM>
        TessTension,
        /// <PARAM name="type">R/O, float</PARAM>
        BridgeTaper,
        /// <PARAM name="type">R/O, float</PARAM>
        BridgeBias,
        /// <PARAM name="type">R/O, int</PARAM>
        AlignType,
        /// <PARAM name="type">R/O, Point3</PARAM>
        AlignPlaneNormal,
        /// <PARAM name="type">R/O, float</PARAM>
        AlignPlaneOffset,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        DeleteIsolatedVerts,
        /// <PARAM name="type">R/O, float</PARAM>
        WeldVertexThreshold,
        /// <PARAM name="type">R/O, float</PARAM>
        ChamferVertex,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeVertexWidth,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeVertexHeight,
        /// <PARAM name="type">R/O, int</PARAM>
        ConnectEdgeSegments,
        /// <PARAM name="type">R/O, float</PARAM>
        WeldEdgeThreshold,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeEdgeHeight,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeEdgeWidth,
        /// <PARAM name="type">R/O, float</PARAM>
        ChamferEdge,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        ExtrudeFaceType,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeFaceHeight,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        BevelType,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        BevelHeight,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        BevelOutline,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        InsetType,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        Inset,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        Outline,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        HingeAngle,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        HingeBase,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        HingeDir,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        HingeSegments,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        ExtrudeSplineNode,
        /// <PARAM name="type">R/O, int, EditPoly only</PARAM>
        ExtrudeSplineSegments,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        ExtrudeSplineTaper,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        ExtrudeSplineTaperCurve,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        ExtrudeSplineTwist,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        ExtrudeSplineRotation,
        /// <PARAM name="type">R/O, float, EditPoly only</PARAM>
        ExtrudeSplineAlign,
        /// <PARAM name="type">R/O, float</PARAM>
        AutosmoothThreshold,
        /// <PARAM name="type">R/O, int</PARAM>
        SmoothGroupSet,
        /// <PARAM name="type">R/O, int</PARAM>
        SmoothGroupClear,
        /// <PARAM name="type">R/O, int</PARAM>
        Material,
        /// <PARAM name="type">R/O, int</PARAM>
        MaterialSelby,
        /// <PARAM name="type">R/O, int</PARAM>
        MaterialSelbyClear,
        /// <PARAM name="type">R/O, int</PARAM>
        SmootherSelby,
        /// <PARAM name="type">R/O, int</PARAM>
        SmootherSelbyClear,
        /// <PARAM name="type">R/O, int</PARAM>
        CloneToElement,
        /// <PARAM name="type">R/O, int</PARAM>
        BridgeSegments,
        /// <PARAM name="type">R/O, float</PARAM>
        BridgeSmoothThresh,
        /// <PARAM name="type">R/O, int</PARAM>
        BridgeTarget1,
        /// <PARAM name="type">R/O, int</PARAM>
        BridgeTarget2,
        /// <PARAM name="type">R/O, float</PARAM>
        BridgeTwist1,
        /// <PARAM name="type">R/O, float</PARAM>
        BridgeTwist2,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        BridgeSelected,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        PreserveMaps,
        /// <PARAM name="type">R/O, float</PARAM>
        RelaxAmount,
        /// <PARAM name="type">R/O, int</PARAM>
        RelaxIters,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        RelaxHoldBoundary,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        RelaxHoldOuter,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SelectByAngle,
        /// <PARAM name="type">R/O, float</PARAM>
        SelectAngle,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SsLock,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintselValue,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintselSize,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintselStrength,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintdeformValue,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintdeformSize,
        /// <PARAM name="type">R/O, float</PARAM>
        PaintdeformStrength,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        PaintdeformAxis,
        /// <PARAM name="type">Not used!</PARAM>
        Reserved1,
        /// <PARAM name="type">Not used!</PARAM>
        Reserved2,
        /// <PARAM name="type">Not used!</PARAM>
        Reserved3,
        /// <PARAM name="type">Not used!</PARAM>
        Reserved4,
        /// <PARAM name="type">Not used!</PARAM>
        Reserved5,
        /// <PARAM name="type">R/O, float, ConnectEdgePinch is the range -100 to 100, 50 by default; negatives mean pull inward, positives mean push outward. </PARAM>
        ConnectEdgePinch,
        /// <PARAM name="type">R/O, float, ConnectEdgeSlide is the range -100 to 100, 0 by default; negatives mean closer to the inner edge, positives mean closer to the outer edge. </PARAM>
        ConnectEdgeSlide,
        /// <PARAM name="type">R/O, int, Make a loop selection by gap size. default is 0 or all. 1 = Only small gaps max 1 vertex are passed. 2 = Also accepts larger gaps up to max of 3 vertexes. Large number means accepts any size of gaps and no selection will be blocked. </PARAM>
        LoopEdgeSel,
        /// <PARAM name="type">R/O, int, Make a ring selection by gap size. default is 0 or all. 1 = Only small gaps max 1 vertex are passed. 2 = Also accepts larger gaps up to max of 3 vertexes. Large number means accepts any size of gaps and no selection will be blocked. </PARAM>
        RingEdgeSel,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        RemoveEdgeCtrl,
        /// <PARAM name="type">R/O, Point3</PARAM>
        CageColor,
        /// <PARAM name="type">R/O, Point3</PARAM>
        SelectedCageColor,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        CageColorChanged,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        SelectedCageColorChanged,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        ChamferVertexOpen,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        ChamferEdgeOpen,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        BridgeAdjacent,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        BridgeReverseTriangle,
        /// <PARAM name="type">R/O, float</PARAM>
        BreakVertexDistance,
        /// <PARAM name="type">R/O, int</PARAM>
        PaintselMode,
        /// <PARAM name="type">R/O, int</PARAM>
        PaintdeformMode,
        /// <PARAM name="type">R/O, int</PARAM>
        SelectMode,
        /// <PARAM name="type">R/O, int</PARAM>
        EdgeChamferType,
        /// <PARAM name="type">R/O, float</PARAM>
        EdgeChamferTension,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        EdgeChamferInvert,
        /// <PARAM name="type">R/O, BOOL</PARAM>
        EdgeChamferSmooth,
        /// <PARAM name="type">R/O, int</PARAM>
        EdgeChamferSmoothType,
        /// <PARAM name="type">R/O, float</PARAM>
        EdgeChamferSmoothThreshold,
        /// <PARAM name="type">R/O, int</PARAM>
        DataChannel,
        /// <PARAM name="type">R/O, float</PARAM>
        DataValue,
        /// <PARAM name="type">R/O, Color</PARAM>
        HardEdgeDisplayColor,
        /// <PARAM name="type">R/O, bool</PARAM>
        HardEdgeDisplay,
        /// <PARAM name="type">R/O, int</PARAM>
        EdgeChamferQuadIntersections,
        /// <PARAM name="type">R/O, int</PARAM>
        DebugLastDelta,
        /// <PARAM name="type">R/O, float</PARAM>
        ExtrudeFaceBias,
        /// <PARAM name="type">R/O, float</PARAM>
        BevelFaceBias,
        /// <PARAM name="type">R/O, int</PARAM>
        EdgeChamferMiteringType,
        /// <PARAM name="type">R/O, float</PARAM>
        EdgeChamferEndBias,
        /// <PARAM name="type">R/O, float</PARAM>
        EdgeChamferRadialBias,
        /// <PARAM name="type">R/O, int</PARAM>
        EdgeChamferDepth,
        /// <PARAM name="type">R/O, int</PARAM>
        VertexChamferNumSegments,
        /// <PARAM name="type">R/O, float</PARAM>
        VertexChamferDepth,
        /// <PARAM name="type">R/O, bool</PARAM>
        VertexChamferSmooth,
        /// <PARAM name="type">R/O, int</PARAM>
        VertexChamferSmoothType,
        /// <PARAM name="type">R/O, float</PARAM>
        VertexChamferSmoothThreshold,
        /// <PARAM name="type">R/O, bool</PARAM>
        EnableEnhancedHotkeyExtrude,
        /// <PARAM name="type">R/O, bool</PARAM>
        IgnoreOccluded,
        /// <PARAM name="type">R/O, bool</PARAM>
        EnableEnhancedRetriangulation,
    }
}
