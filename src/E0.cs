/*
 * Holds two 32-bit unsigned constants, one named as an initial value and one as a prime.
 */
namespace Autodesk.Max
{
    public enum E0 : uint
    {
        N132Init = 2166136261,
        _32Prime = 16777619,
    }
}
