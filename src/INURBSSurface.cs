/*
 * Base surface contract shared by the NURBS surface kinds: render and normal flags, a material id,
 * UV generation and texture surfaces for each channel, evaluation at (u, v), and export of NURBS
 * and trim data. The data getters share one pattern: the caller passes ITab containers to be
 * filled along with ref counts and degrees, and the bool result reports whether data came back.
 * Trim data is read in three levels, from loops to curves within each loop to each curve's data,
 * all at the same t.
 */
namespace Autodesk.Max;

public interface INURBSSurface : INURBSObject
{
    /// <summary>
    /// Exposed as a raw nint, so callers receive an address rather than a managed wrapper.
    /// </summary>
    nint SurfCache { get; set; }

    INURBSSurface Assign(INURBSSurface surf);

    bool Renderable { get; set; }
    bool FlipNormals { get; set; }

    bool GenerateUVs(int channel);
    void SetGenerateUVs(bool state, int channel);

    int MatID { get; set; }

    /// <summary>
    /// The UV getter and setter take the same t, an int i and a channel, so a value set for one
    /// channel is read back only with that channel.
    /// </summary>
    IPoint2 GetTextureUVs(int t, int i, int channel);
    void SetTextureUVs(int t, int i, IPoint2 pt, int channel);

    /// <summary>
    /// The five values come back through refs for the given t and channel, in the same order that
    /// SetTileOffset takes them.
    /// </summary>
    void GetTileOffset(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a,
        int channel);
    void SetTileOffset(int t, float ut, float vt, float uo, float vo, float a, int channel);

    INURBSTextureSurface GetTextureSurface(int channel);
    void SetTextureSurface(int channel, INURBSTextureSurface texSurf);
    
    /// <summary>
    /// NumChannels and GetChannelFromIndex let callers walk positions and turn each one into the
    /// channel number that the per-channel calls expect.
    /// </summary>
    int NumChannels { get; }
    int GetChannelFromIndex(int index);
    

    bool IsClosedInU { get; }
    bool IsClosedInV { get; }

    /// <summary>
    /// Writes the point and first derivatives into IPoint3 objects supplied by the caller, while
    /// the longer overload adds the second and mixed derivatives.
    /// </summary>
    bool Evaluate(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV);
    bool Evaluate(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV, IPoint3 d2PdU2, IPoint3 d2PdV2, IPoint3 d2PdUdV);

    /// <summary>
    /// Writes the u and v bounds at t into the four refs.
    /// </summary>
    void GetParameterRange(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax);

    /// <summary>
    /// Fills cvs, uKnots and vKnots and reports the degrees, CV counts and knot counts through
    /// refs, with knot counts kept separate from CV counts.
    /// </summary>
    bool GetNURBSData(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV,
        ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots,
        ITab<double> vKnots);

    /// <summary>
    /// Has the same output shape as GetNURBSData, but for the texture surface of one channel.
    /// </summary>
    bool GetCLPTextureSurfaceData(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV,
        ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots,
        ITab<double> vKnots);

    /// <summary>
    /// Call NumTrimLoops first, then NumCurvesInLoop for each loop, then a 2D or 3D data call for
    /// each curve number below that count.
    /// </summary>
    int NumTrimLoops(int t);
    int NumCurvesInLoop(int t, int loop);

    /// <summary>
    /// The 2D and 3D variants share one signature and differ only in the data they return.
    /// </summary>
    bool Get2dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs,
        ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);

    bool Get3dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs,
        ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);

    /// <summary>
    /// Tessellation settings for each NURBSTessType, in the same form as on INURBSSet.
    /// </summary>
    ITessApprox GetProdTess(NURBSTessType type);
    ITessApprox GetViewTess(NURBSTessType type);

    void SetProdTess(ITessApprox tess, NURBSTessType type);
    void SetViewTess(ITessApprox tess, NURBSTessType type);
    void ClearViewTess(NURBSTessType type);
    void ClearProdTess(NURBSTessType type);
}
