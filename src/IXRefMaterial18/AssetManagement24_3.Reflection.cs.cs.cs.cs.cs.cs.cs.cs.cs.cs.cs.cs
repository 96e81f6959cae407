/*
 * Holds one code, 256, which does not coincide with the zero code in E284.
 */
namespace Autodesk.Max.IXRefMaterial18
{
    public enum E285 : uint
    {
        KfpGetActiveMaterial = 256,
    }
}
