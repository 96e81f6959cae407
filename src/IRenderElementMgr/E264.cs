/*
 * Numbers eleven render element operations from 0 to 10 in declaration order. Only
 * AddRenderElement has an explicit value, so inserting a member shifts the value of every member
 * after it.
 */
using Autodesk.Max;
using Autodesk.Max.IRenderElementMgr;

namespace Autodesk.Max.IRenderElementMgr {
    public enum E264 : uint {
        AddRenderElement = 0x0u,
        RemoveRenderElement,
        RemoveAllRenderElements,
        NumRenderElements,
        GetRenderElement,
        SetElementsActive,
        GetElementsActive,
        SetDisplayElements,
        GetDisplayElements,
        /// <summary>
        /// SetRenderElementFilename is 9, and GetRenderElementFilename takes 10, the last value.
        /// </summary>
        SetRenderElementFilename,
        GetRenderElementFilename,
    }
}
