/*
 * Indexes two parameters, Length as 0 and Accuracy as 1.
 */
namespace Autodesk.Max
{
    public enum E106 : uint
    {
        Length = 0,
        Accuracy = 1,
    }
}
