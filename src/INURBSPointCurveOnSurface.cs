namespace Autodesk.Max;

/// <summary>
/// Extends point curves with a parent, given by int index or nuint id, and with Trim and FlipTrim
/// flags.
/// </summary>
public interface INURBSPointCurveOnSurface : INURBSPointCurve
{
    INURBSPointCurveOnSurface Assign(INURBSPointCurveOnSurface curve);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    bool Trim { get; set; }
    bool FlipTrim { get; set; }
}
