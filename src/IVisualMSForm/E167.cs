/*
 * Numbers Open, Close and GenScript as 0, 1 and 2, in that order.
 */
using Autodesk.Max;
using Autodesk.Max.IVisualMSForm;

namespace Autodesk.Max.IVisualMSForm {
    public enum E167 : uint {
        Open = 0x0u,
        Close,
        GenScript,
    }
}
