/*
 * Numbers five uint values from zero in order, Platformtrans through Height.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum E9 : uint {
        Platformtrans = 0,
        Catunits,
        Length,
        Width,
        Height,
    }
}
