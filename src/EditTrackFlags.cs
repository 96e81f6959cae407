/*
 * Each member is a distinct power of two from 1 to 16, so values can be ORed.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum EditTrackFlags : uint {
        Fcurve = 1,
        Track = 2,
        Scene = 4,
        Button = 8,
        Mouse = 16,
    }
}
