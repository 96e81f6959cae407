/*
 * Repeats EulerType's nine axis orders with the same values, then adds Quat as 9 and Unknown as
 * 10.
 */
namespace Autodesk.Max.TMComponentsArg;

public enum RotationRep : uint
{
    Xyz = 0,
    Xzy = 1,
    Yzx = 2,
    Yxz = 3,
    Zxy = 4,
    Zyx = 5,
    Xyx = 6,
    Yzy = 7,
    Zxz = 8,
    Quat = 9,
    Unknown = 10,
}
