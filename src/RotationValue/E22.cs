/*
 * Two values, Reptd 6 and Quat 100, rather than a sequence from 0, so the default value 0 names
 * neither.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.RotationValue
{
    public enum E22 : uint
    {
        Reptd = 6,
        Quat = 100
    }
}
