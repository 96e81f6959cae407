/*
 * Gives Save the explicit value 0 and Close the implicit value 1.
 */
using Autodesk.Max;
using Autodesk.Max.IVisualMSCallback;

namespace Autodesk.Max.IVisualMSCallback {
    public enum E168 : uint {
        Save = 0x0u,
        Close,
    }
}
