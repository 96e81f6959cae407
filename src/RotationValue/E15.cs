/*
 * E15 is an int enum with two values: Reptd is 6 and Quat is 100.
 */
using Autodesk.Max;

namespace Autodesk.Max.RotationValue
{
    public enum E15
    {
        Reptd = 6,
        Quat = 100
    };
}
