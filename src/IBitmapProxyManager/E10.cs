/*
 * Defines one uint member whose value is bit 30 alone, 0x40000000.
 */
namespace Autodesk.Max.IBitmapProxyManager {
    public enum E10: uint { ProxyRequestFlagsForceProxyMode = 0x40000000 }
}
