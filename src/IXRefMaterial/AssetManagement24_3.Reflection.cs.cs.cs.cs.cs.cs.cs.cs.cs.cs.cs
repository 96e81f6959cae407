/*
 * Holds one code, 0, for fetching the source material.
 */
namespace Autodesk.Max.IXRefMaterial
{
    public enum E284 : uint
    {
        KfpGetSourceMaterial = 0,
    }
}
