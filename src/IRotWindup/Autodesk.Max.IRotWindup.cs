/*
 * Numbers a Get function as 0 and a Set function as 1.
 */
namespace Autodesk.Max.IRotWindup
{
    public enum FuncID : uint
    {
        Get = 0,
        Set = 1,
    }
}
