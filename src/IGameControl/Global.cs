/*
 * Declares two uint enums numbered implicitly from zero. EulerOrder lists rotation axis orders and
 * ends with Bad at 9, and MaxControlType lists controller kinds starting with Unknown at 0.
 */
namespace Autodesk.Max.IGameControl
{
    public enum EulerOrder : uint
    {
        Xyz,
        Xzy,
        Yzx,
        Yxz,
        Zxy,
        Zyx,
        Xyx,
        Yzy,
        Zxz,
        Bad
    }

    public enum MaxControlType : uint
    {
        Unknown,
        Maxstd,
        Biped,
        Euler,
        RotConstraint,
        PosConstraint,
        LinkConstraint,
        List,
        IndependentPos,
        Pointctrlcontainer
    }
}
