/*
 * Names fifteen uint codes written out as 0x0 through 0xe, with no gaps or repeats.
 */
namespace Autodesk.Max.IRenderElementMgr {
    public enum E271: uint {
        AddRenderElement = 0x0,
        RemoveRenderElement = 0x1,
        RemoveAllRenderElements = 0x2,
        NumRenderElements = 0x3,
        GetRenderElement = 0x4,
        /// <summary>
        /// From here on, each Set is paired with the Get one above it; for example,
        /// SetElementsActive is 5 and GetElementsActive is 6.
        /// </summary>
        SetElementsActive = 0x5,
        GetElementsActive = 0x6,
        SetDisplayElements = 0x7,
        GetDisplayElements = 0x8,
        SetCombustionOutputEnabled = 0x9,
        GetCombustionOutputEnabled = 0xa,
        SetCombustionOutputPath = 0xb,
        GetCombustionOutputPath = 0xc,
        SetRenderElementFilename = 0xd,
        GetRenderElementFilename = 0xe
    }
}
