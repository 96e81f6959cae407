/*
 * A face strip with a material id, smoothing group and vertex, normal and texture-vertex index
 * tables, which the AddVert overloads append to.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStrip : IEquatable<IStrip>, IDisposable, INativeObject
{
    ushort MID { get; set; }

    uint SmGrp { get; set; }

    ITab<uint> V { get; set; }

    ITab<uint> N { get; set; }

    ITab<uint> Tv { get; set; }

    void AddVert(uint vtx);

    /// <summary>
    /// The overloads differ only in which of the texture-vertex and normal indices come with the
    /// vertex.
    /// </summary>
    void AddVert(uint vtx, uint tvtx);

    void AddVertN(uint vtx, uint nor);

    void AddVertN(uint vtx, uint tvtx, uint nor);
}
