/*
 * Numbers two get/set pairs implicitly from 0, so the getters are even and the setters are odd.
 */
using Autodesk.Max;
using Autodesk.Max.IRefTargMonitorClass;

namespace Autodesk.Max.IRefTargMonitorClass {
    public enum E93 : uint {
        GetRefTarg,
        SetRefTarg,
        GetPersist,
        SetPersist,
    }
}
