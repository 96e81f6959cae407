/*
 * Holds one function value at 256 rather than 0, so it differs from the 0 of KfpGetSourceMaterial.
 */
namespace Autodesk.Max.IXRefMaterial18
{
    public enum E279 : uint
    {
        KfpGetActiveMaterial = 256,
    }
}
