/*
 * Seven spinner kinds numbered 0 through 6, with Int first and Time last.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum EditSpinnerType : uint {
        Int = 0,
        Float,
        Universe,
        PosInt,
        PosFloat,
        PosUniverse,
        Time,
    }
}
