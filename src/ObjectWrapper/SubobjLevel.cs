/*
 * Five uint enums. E177 and E180 count up from 0. E178 and E179 are bit flags: AllEnable 7 is
 * TriEnable 1 | PolyEnable 2 | PatchEnable 4, and E179 combines the same way, so Verts | Edges is
 * 5. E181 holds one value, 32.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.ObjectWrapper
{
    public enum E177 : uint
    {
        Empty = 0,
        TriObject = 1,
        PolyObject = 2,
        PatchObject = 3
    }

    public enum E178 : uint
    {
        NoneEnable = 0,
        TriEnable = 1,
        PolyEnable = 2,
        PatchEnable = 4,
        AllEnable = 7
    }

    public enum E179 : uint
    {
        None = 0,
        Verts = 1,
        Faces = 2,
        Edges = 4
    }

    public enum E180 : uint
    {
        Object = 0,
        Vert = 1,
        Face = 2,
        Elem = 3
    }

    public enum E181 : uint
    {
        SubhitIgnorebackfacing = 32
    }
}
