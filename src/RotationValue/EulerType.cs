/*
 * Lists nine Euler axis orders as uint values numbered 0 through 8 without gaps.
 */
namespace Autodesk.Max.RotationValue;

public enum EulerType : uint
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
}
