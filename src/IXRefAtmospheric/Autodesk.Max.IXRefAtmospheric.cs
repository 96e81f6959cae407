/*
 * Holds one function value, KfpGetSourceAtm, at 0.
 */
namespace Autodesk.Max.IXRefAtmospheric
{
    public enum E275 : uint
    {
        KfpGetSourceAtm = 0,
    }
}
