/*
 * Numbering starts at 1, so 0 matches no named member.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum FileProcessType : uint {
        Scene = 1,
        HoldFetch,
        Autobak,
    }
}
