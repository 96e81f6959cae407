/*
 * Grid of texture points sized U by V through SetNumPoints and addressed as (u, v), with a mapper
 * type and a parent given by int index or nuint id. GetNumPoints returns both counts in one call
 * through refs.
 */
using System;
namespace Autodesk.Max;

public interface INURBSTextureSurface : IDisposable, IEquatable<INURBSTextureSurface>, INativeObject
{
    INURBSTextureSurface Assign(INURBSTextureSurface surf);

    NURBSTexSurfType MapperType { get; set; }

    int Parent { get; set; }
    nuint ParentId { get; set; }

    void SetNumPoints(int u, int v);

    int NumUPoints { get; }
    int NumVPoints { get; }

    void GetNumPoints(ref int u, ref int v);

    INURBSTexturePoint GetPoint(int u, int v);
    void SetPoint(int u, int v, INURBSTexturePoint pnt);
}
