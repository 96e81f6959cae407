/*
 * A single uint member, KTrans, valued 3, so default zero has no name.
 */
namespace Autodesk.Max
{
    public enum TransComponent : uint
    {
        KTrans = 3,
    }
}
