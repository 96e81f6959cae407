/*
 * Three facing values numbered 0 to 2, front first and back last.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum FacingType : uint {
        FrontFacing = 0,
        SideFacing,
        BackFacing,
    }
}
