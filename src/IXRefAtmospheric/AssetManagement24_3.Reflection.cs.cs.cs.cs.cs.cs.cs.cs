/*
 * Holds one code, 0, for fetching the atmospheric's source.
 */
namespace Autodesk.Max.IXRefAtmospheric
{
    public enum E281 : uint
    {
        KfpGetSourceAtm = 0,
    }
}
