/*
 * Lists six axis orders from 1 to 6, leaving the default value 0 unnamed.
 */
namespace Autodesk.Max.IWorkBench2
{
    public enum WorkBenchFunctions : uint
    {
        Xyz = 1,
        Xzy = 2,
        Yxz = 3,
        Yzx = 4,
        Zxy = 5,
        Zyx = 6,
    }
}
