/*
 * Assigns None the value 0, and the two other members the values 1 and 2.
 */
using Autodesk.Max;
using Autodesk.Max.IProjectionRenderHandler;

namespace Autodesk.Max.IProjectionRenderHandler {
    public enum E91 : uint {
        None = 0x0u,
        Raymiss = 0x1u,
        Nonselface = 0x2u,
    }
}
