/*
 * Numbers two parameter blocks, Params as 0 and JointParams as 1.
 */
namespace Autodesk.Max
{
    public enum E101 : uint
    {
        Params = 0,
        JointParams = 1,
    }
}
