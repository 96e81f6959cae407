/*
 * Two values: Relative is 0 and Absolute is 1.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum GetSetMethod : uint {
        Relative = 0,
        Absolute,
    }
}
