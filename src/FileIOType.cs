/*
 * Three sequential values numbered from zero: Max, Matlib, RenderPresets.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum FileIOType : uint {
        Max = 0,
        Matlib,
        RenderPresets,
    }
}
