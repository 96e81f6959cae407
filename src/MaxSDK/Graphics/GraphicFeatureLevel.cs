/*
 * Obsolete feature levels with explicit values that have gaps, so a value is not an index; _Count
 * is set separately to 9.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum GraphicFeatureLevel : uint
    {
        _Unknown = 0,
        _Null = 5,
        N20 = 20,
        N21 = 21,
        N30 = 30,
        N31 = 31,
        N40 = 40,
        N41 = 41,
        N45 = 45,
        N50 = 50,
        _Count = 9
    }
}
