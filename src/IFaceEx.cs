/*
 * Extended face record with uint arrays for vertex, texture coordinate, normal, colour,
 * illumination and alpha. It also holds a smoothing group, a material id, flags, edge visibility
 * and an int mesh face index.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceEx : IEquatable<IFaceEx>, IDisposable, INativeObject
    {
        uint[] Vert { get; }
        uint[] TexCoord { get; }
        uint[] Norm { get; }
        uint[] Color { get; }
        uint[] Illum { get; }
        uint[] Alpha { get; }
        uint SmGrp { get; set; }
        int MatID { get; set; }
        uint Flags { get; set; }
        int MeshFaceIndex { get; set; }
        uint[] EdgeVis { get; }
    }
}
