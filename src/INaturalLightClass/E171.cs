/*
 * Declares a uint enum with two members, which take the implicit values 0 and 1.
 */
namespace Autodesk.Max.INaturalLightClass
{
    public enum E171 : uint
    {
        Un,
        Ky
    }
}
