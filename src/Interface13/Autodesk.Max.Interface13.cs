/*
 * Names two dialog modes, Basic at 0 as the default and Advanced at 1.
 */
namespace Autodesk.Max.Interface13
{
    public enum MtlDlgMode : uint
    {
        Basic = 0,
        Advanced = 1,
    }
}
