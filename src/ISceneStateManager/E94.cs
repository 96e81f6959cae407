/*
 * Numbers thirteen scene state operations implicitly, from GetCount at 0 to RestoreAllParts at 12.
 */
using Autodesk.Max;
using Autodesk.Max.ISceneStateManager;

namespace Autodesk.Max.ISceneStateManager {
    public enum E94 : uint {
        GetCount = 0x0u,
        Get,
        Find,
        Capture,
        Restore,
        Delete,
        Rename,
        GetParts,
        GetNumParts,
        /// <summary>
        /// PartToIndex is 9, and IndexToPart is the next value, 10.
        /// </summary>
        PartToIndex,
        IndexToPart,
        CaptureAllParts,
        RestoreAllParts,
    }
}
