/*
 * Numbers eight entry operations from 0 to 7, ending with IsType at 7.
 */
using Autodesk.Max;
using Autodesk.Max.XMLAnimTreeEntry;

namespace Autodesk.Max.XMLAnimTreeEntry {
    public enum E271 : uint {
        GetAnim = 0x0u,
        GetClient,
        GetSubNum,
        GetName,
        GetUnique,
        GetMapName,
        GetMapUnique,
        IsType,
    }
}
