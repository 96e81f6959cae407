/*
 * Holds four uint enums: E172 and E175 count up from 0, while E173 and E174 use the single bits 1,
 * 2 and 4, so their members can be combined with OR.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.ObjectWrapper
{
    public enum E172 : uint
    {
        Empty = 0,
        TriObject = 1,
        PolyObject = 2,
        PatchObject = 3
    };

    public enum E173 : uint
    {
        NoneEnable = 0,
        TriEnable = 1,
        PolyEnable = 2,
        PatchEnable = 4,
        /// <summary>
        /// AllEnable is 7, which is the OR of TriEnable 1, PolyEnable 2 and PatchEnable 4.
        /// </summary>
        AllEnable = 7
    };

    public enum E174 : uint
    {
        None = 0,
        Verts = 1,
        Faces = 2,
        Edges = 4
    };

    public enum E175 : uint
    {
        Object = 0,
        Vert = 1,
        Face = 2,
        Elem = 3
    };
}
