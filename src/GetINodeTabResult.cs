/*
 * Zero means ResultOk; ErrSelectionEmpty is 1 and ErrRequireNodes is 2.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum GetINodeTabResult : uint {
        ResultOk = 0,
        ErrSelectionEmpty,
        ErrRequireNodes,
    }
}
