using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max {
  
  // Interface BezierShape
  public partial interface IBezierShape :Autodesk.Max.IBaseInterfaceServer  {
    /// <summary>
    /// Both Assign overloads return this shape so calls can be chained.
    /// </summary>
    Autodesk.Max.IBezierShape Assign(Autodesk.Max.IBezierShape fromShape);
    Autodesk.Max.IBezierShape Assign(Autodesk.Max.IPolyShape fromShape);
    /// <summary>
    /// Appends the contents of from to this shape.
    /// </summary>
    Autodesk.Max.IBezierShape IncreaseBy(Autodesk.Max.IBezierShape from);

    /// <summary>
    /// (poly, i) addressing. The single-index overloads further down use the flat index.
    /// </summary>
    Autodesk.Max.IPoint3 GetVert(int poly, int i);

    void SetVert(int poly, int i, Autodesk.Max.IPoint3 xyz);

    void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);

    bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit);

    void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
    void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint flags);

    // sub-object access methods
    bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubShapeHitList hitList);
    
    /// <summary>
    /// Returns a float position along the segment that was hit.
    /// </summary>
    float FindSegmentPoint(int poly, int segment, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int ptype);

    void BuildBoundingBox();

    Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
    
    /// <summary>
    /// channels is a bit mask that chooses which data channels are copied.
    /// </summary>
    void ShallowCopy(Autodesk.Max.IBezierShape ashape, uint channels);
    void DeepCopy(Autodesk.Max.IBezierShape ashape, uint channels);
    void NewAndCopyChannels(uint channels);
    /// <summary>
    /// zeroOthers is an int flag, not a bool.
    /// </summary>
    void FreeChannels(uint channels, int zeroOthers);
    void SetDispFlag(uint f);
    /// <summary>
    /// Takes a mask and returns the masked display bits.
    /// </summary>
    uint GetDispFlag(uint f);
    void ClearDispFlag(uint f);

    // Selection matrices
    Autodesk.Max.IBitArray VertexTempSel(int poly, int level);
    /// <summary>
    /// Returns a new bit array; the caller owns the result.
    /// </summary>
    Autodesk.Max.IBitArray VertexTempSelAll(int poly, bool includeVecs, int level, bool forceSel);

    /// <summary>
    /// save chooses the direction of the selection update.
    /// </summary>
    void UpdateSels(bool save);

    // Reference
    Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
    Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);

    int SplineCount { get;  }

    
    /// <summary>
    /// index runs from 0 to SplineCount - 1.
    /// </summary>
    Autodesk.Max.ISpline3D GetSpline(int index); 
    Autodesk.Max.ISpline3D NewSpline(int itype, int dtype, int ptype); 
    Autodesk.Max.ISpline3D AddSpline(Autodesk.Max.ISpline3D spline);

    /// <summary>
    /// Removes the spline at index and returns an int status.
    /// </summary>
    int DeleteSpline(int index);

    int InsertSpline(Autodesk.Max.ISpline3D spline, int index);


    void NewShape();

    /// <summary>
    /// Merges from into this shape; vertices closer than weldThreshold are welded.
    /// </summary>
    void AddAndWeld(Autodesk.Max.IBezierShape from, float weldThreshold);

    int NumVerts { get;  }

    int NumSegs { get;  }

    // Build caps
    int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
    /// <summary>
    /// Patch-cap overload with no cap type argument.
    /// </summary>
    int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo);
    int ReadyPatchCap { get;  }

    // Renderer methods
    // Prepares the baseindex table for GetKnotIndex()
    void PrepKnotBaseIndex();
    // Don't call this until after PrepBaseIndex...
    int GetKnotIndex(int poly, int knot);
    
    /// <summary>
    /// Inverse of GetKnotIndex. Both results come back through ref.
    /// </summary>
    void GetPolyAndKnot(int index, ref int polyOut, ref int knotOut);
    
    int TotalKnots { get;  }

    // This function will bind or update the specified spline
    // The renderer calls this to store the cross-section in multiple places
    // At least during gather, it doesn't like it too much to horde lots of
    // interpolations around
    // if splineSegID _or_ splinePointID are < 0, the knot gets unbound
    // splineSegID is a unique value for the spline portion (the vertex immediately
    // before this portion
    // When closed, if there's only one segment, splineSegID could be the identical
    // to the value for splinePointID
    // This ref number allows us to distinguish spline positions making the same
    // metamorph changes between up this point and the next point.
    // Note that the spline point id may shift, since we remove duplicate points from the shape
    void BindKnot(bool isEnd,  int segIndex, int splineSegID, int splinePointID);

    // call this function only after all knots have been bound appropriately
    // this tweaks the ends proparly into place
    // This is required for everybody, otherwise (independent of default metamorphing)
    // We may get singularities displayed for empty splines.
    bool UnbindKnot(int splineID, bool isEnd);

    // controls whether or not bindings get the indices stored in its request.  If true,
    // bound knots use the next index after whatever get put into their request.  Otherwise,
    // use whatever we find in the bind table.  see knotbind.cpp for more explanation
    void UpdateBindList(bool useGeometricTracking);

    /// <summary>
    /// Read-only list of bind entries.
    /// </summary>
    Autodesk.Max.MaxSDK.IArray<IbindShape> BindList{ get; }

    Autodesk.Max.IPatchCapInfo PatchCap {
        get;
        set;
    }
    bool PatchCapCacheValid {
        get;
        set;
    }
    Autodesk.Max.ISpline3D Splines {
        get;
        set;
    }
    /// <summary>
    /// Settable field separate from the read-only SplineCount, so changing it does not go through a
    /// spline method.
    /// </summary>
    int SplineCount_ {
        get;
        set;
    }
    int Steps {
        get;
        set;
    }
    bool Optimize {
        get;
        set;
    }
    Autodesk.Max.IShapeVSel VertSel {
        get;
        set;
    }
    Autodesk.Max.IShapeSSel SegSel {
        get;
        set;
    }
    Autodesk.Max.IShapePSel PolySel {
        get;
        set;
    }
    int BezVecPoly {
        get;
        set;
    }
    int BezVecVert {
        get;
        set;
    }
    uint SelLevel {
        get;
        set;
    }
    uint DispFlags {
        get;
        set;
    }

    /// <summary>
    /// Raw pointers to per-vertex arrays. Their lengths are not given here, apart from
    /// NumVertexWeights.
    /// </summary>
    nint MpVertexWeights {
        get;
        set;
    }
    int NumVertexWeights {
        get;
        set;
    }
    nint MpVertexEdgeDists {
        get;
        set;
    }
    nint MpVertexDists {
        get;
        set;
    }

    /// <summary>
    /// Raw soft-selection fields. The properties further down expose the same settings.
    /// </summary>
    float MFalloff {
        get;
        set;
    }

    float MPinch {
        get;
        set;
    }
    float MBubble {
        get;
        set;
    }
    int MEdgeDist {
        get;
        set;
    }
    int MUseEdgeDist {
        get;
        set;
    }
    int MAffectBackface {
        get;
        set;
    }
    /// <summary>
    /// Flags such as this are typed int, not bool.
    /// </summary>
    int MUseSoftSelections {
        get;
        set;
    }
    void Init();

    void RenderGizmo(Autodesk.Max.IGraphicsWindow gw);
    
    void InvalidateGeomCache();
    void InvalidateCapCache(); 
  
    // Some functions needed by SubObjectTransformer

    Autodesk.Max.IBitArray VertexFlagSel(int poly, uint flag);

    /// <summary>
    /// Fills box. When useSel is set, only the selection is used.
    /// </summary>
    void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);

    /// <summary>
    /// GetClosures and SetClosures use one bit per spline.
    /// </summary>
    void GetClosures(Autodesk.Max.IBitArray array);
    void SetClosures(Autodesk.Max.IBitArray array);

    /// <summary>
    /// keepZero is passed through to the reversal as well.
    /// </summary>
    void Reverse(int poly, bool keepZero);
    /// <summary>
    /// Reverses every spline whose bit is set.
    /// </summary>
    void Reverse(Autodesk.Max.IBitArray reverse, bool keepZero);
    
    // Organizes internal splines 
    Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier);

    // Make a poly shape from the shape
    void MakePolyShape(Autodesk.Max.IPolyShape pshp, int nSteps, bool doOptimize);
   
    /// <summary>
    /// Makes the given vertex the start of spline poly.
    /// </summary>
    void MakeFirst(int poly, int vertex);

    void Transform(Autodesk.Max.IMatrix3 tm);

    void ReadyCachedPolyShape();

    void CopyShapeDataFrom(Autodesk.Max.IBezierShape fromShape);
    
    // immediately after running these function, the baseindex table is prepared..
    // these are intended for "Making use of unique indices" efficiently.  The problem
    // with unique indices is that these 2-d mappings can can be difficult.
    // After calling PrepBaseIndex, GetVertIndex can be called
    
    // Prepares the baseindex table for GetVertIndex()
    void PrepVertBaseIndex();
    // Don't call this until after PrepVertBaseIndex...
    int GetVertIndex(int poly, int vert);

    // outputs the poly and vert from a vertex index..  I know this is backwards, but
    // it turned out to be easier..  perhaps for later optimizations, it would useful
    // to construct a table based on the index to make this quicker, but we haven't 
    // needed quickness here yet
    void GetPolyAndVert(int index, ref int polyOut, ref int vertOut);

    // This value may correspond to the "maximum index" value + 1
    // basically, the higher this value, the larger the range of possible indices 
    int TotalVerts { get;  }
    
    /// <summary>
    /// Flat-index overloads of GetVert and SetVert.
    /// </summary>
    Autodesk.Max.IPoint3 GetVert(int index);
    
    void SetVert(int index, Autodesk.Max.IPoint3 xyz);

    /// <summary>
    /// Per-spline delete. The properties that follow act on the whole shape, even though they read
    /// as getters.
    /// </summary>
    bool DeleteSelVerts(int poly);
    bool DeleteSelSegs(int poly);
    bool DeleteSelectedVerts { get; }
    bool DeleteSelectedSegs { get; }
    bool DeleteSelectedPolys { get; }
    bool CloneSelectedParts(bool reverse);
    bool RecordTopologyTags(int channel);

    /// <summary>
    /// param is along the whole curve, while the Piece variants take a piece index plus param.
    /// </summary>
    Autodesk.Max.IPoint3 InterpCurve3D(int poly, float param, int ptype);

    Autodesk.Max.IPoint3 TangentCurve3D(int poly, float param, int ptype);

    Autodesk.Max.IPoint3 InterpPiece3D(int poly, int piece, float param, int ptype);

    Autodesk.Max.IPoint3 TangentPiece3D(int poly, int piece, float param, int ptype);
    
    ushort GetMatID(int poly, int piece);

    float LengthOfCurve(int poly);

    void GetTopology(Autodesk.Max.IBezierShapeTopology topo);
    /// <summary>
    /// Trim or extend at hit. The bool reports whether anything was done.
    /// </summary>
    bool PerformTrimOrExtend(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt, Autodesk.Max.IShapeHitData hit, Autodesk.Max.IIPoint2 m, Autodesk.Max.IShapeContextCallback cb, int trimType, int trimInfinite, bool useLegagyDPoint3Add); 


    bool SelVertsSameType { get; }
    bool SelSegsSameType { get; }
    bool SelSplinesSameType { get; }
    bool HideSelectedSegs { get; }
    bool HideSelectedVerts { get; }
    bool HideSelectedSplines { get; }
    bool UnhideSegs { get;  }
    /// <summary>
    /// Read-only properties that carry out an action and return a count.
    /// </summary>
    int UnselectHiddenVerts { get; } 
    int UnselectHiddenSegs { get;  }
    int UnselectHiddenSplines { get; } 

    /// <summary>
    /// Set the count before SetVertexWeight uses index i.
    /// </summary>
    void SetVertexWeightCount(int i);
    void SetVertexWeight(int i, float w);
    float VertexWeight(int i);

    bool VertexWeightSupport { get; }
    nint VSelectionWeights { get;  }
    void SupportVSelectionWeights();

    int UseEdgeDists {
      get;
      set;
    }

    int EdgeDist {
        get;
        set;
    }
    int UseSoftSelections {
        get;
        set;
    }

    int AffectBackface {
        get;
        set;
    }
    float Falloff {
        get;
        set;
    }
    float Pinch {
      get;
      set;
    }

    float Bubble {
        get;
        set;
    }

    /// <summary>
    /// Call the Update methods after the settings they rely on change.
    /// </summary>
    void InvalidateVertexWeights();
    void UpdateVertexDists();
    void UpdateEdgeDists();
    void UpdateVertexWeights();
    /// <summary>
    /// indices is a raw pointer to n entries.
    /// </summary>
    bool DeleteSplines(nint indices, uint n);
  } // interface BezierShape
  
}
