/*
 * E270 holds one uint member, KfpGetSourceMaterial, with the value 0.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefMaterial
{
    public enum E270 : uint
    {
        KfpGetSourceMaterial = 0
    };
}
