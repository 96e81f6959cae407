/*
 * Container of NURBS objects addressed by position, holding surface and curve CV fuse tabs,
 * production and viewport tessellation keyed by NURBSTessType, a merge value and display settings.
 */
using System;
namespace Autodesk.Max;

public interface INURBSSet : IDisposable, IEquatable<INURBSSet>, INativeObject
{
    ITab<INURBSFuseSurfaceCV> MSurfFuse { get; set; }
    ITab<INURBSFuseCurveCV> MCurveFuse { get; set; }

    void Clean();

    int NumObjects { get; }

    void SetObject(int index, INURBSObject obj);
    int AppendObject(INURBSObject obj);
    void RemoveObject(int index);
    void DeleteObjects();

    INURBSObject GetNURBSObject(int index);
    /// <summary>
    /// This overload looks up by nuint id, matching INURBSObject.Id, while the other looks up by
    /// position.
    /// </summary>
    INURBSObject GetNURBSObject(nuint id);

    ITessApprox GetProdTess(NURBSTessType type);
    ITessApprox GetViewTess(NURBSTessType type);

    /// <summary>
    /// Production and view tessellation are stored separately for each NURBSTessType, and each
    /// Clear call drops only the type it is given.
    /// </summary>
    void SetProdTess(ITessApprox tess, NURBSTessType type);
    void SetViewTess(ITessApprox tess, NURBSTessType type);
    void ClearViewTess(NURBSTessType type);
    void ClearProdTess(NURBSTessType type);

    float TessMerge { get; set; }

    IObject MAXObject { get; }
    INURBSDisplay DisplaySettings { get; set; }
}
