/*
 * Numbers List as the explicit value 0 and Node as the implicit value 1.
 */
using Autodesk.Max;

namespace Autodesk.Max.NodeAndAnims {
    public enum E273 : uint {
        List = 0x0u,
        Node,
    }
}
