/*
 * Numbers four members from 0 to 3, with each Get value directly followed by its Set.
 */
namespace Autodesk.Max.IRefTargMonitorClass
{
    public enum E94 : uint
    {
        GetRefTarg = 0,
        SetRefTarg = 1,
        GetPersist = 2,
        SetPersist = 3,
    }
}
