/*
 * Indexes three hit results 0 to 2, and Node is 2 here, not 3 as in E45.
 */
namespace Autodesk.Max
{
    public enum E48 : uint
    {
        HitFaceIndex = 0,
        HitBary = 1,
        Node = 2,
    }
}
