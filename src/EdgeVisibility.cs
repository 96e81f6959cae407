/*
 * A, B and C are single bits, and All is their union: 1 | 2 | 4 = 7.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum EdgeVisibility : uint {
        Vis = 1,
        Invis = 0,
        A = 1,
        B = 2,
        C = 4,
        All = 7,
    }
}
