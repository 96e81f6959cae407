/*
 * Chooses between two IK spaces as uint values: BodySpace is 0 and ObjectSpace is 1.
 */
namespace Autodesk.Max.IIKKeyProp
{
    public enum EnumIKSpace : uint
    {
        BodySpace,
        ObjectSpace
    }
}
