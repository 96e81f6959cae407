/*
 * Holds one function value, KfpGetSourceMaterial, at 0.
 */
namespace Autodesk.Max.IXRefMaterial
{
    public enum E278 : uint
    {
        KfpGetSourceMaterial = 0,
    }
}
