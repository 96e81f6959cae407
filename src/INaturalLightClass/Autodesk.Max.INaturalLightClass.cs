/*
 * Declares E176, a uint enum whose members Un and Ky take the values 0 and 1.
 */
namespace Autodesk.Max.INaturalLightClass
{
    public enum E176 : uint
    {
        Un = 0,
        Ky
    }
}
