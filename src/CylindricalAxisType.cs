/*
 * Numbers four cylindrical axes 0 to 3, and NCylAxisTypes, 4, counts them.
 */
namespace Autodesk.Max
{
    public enum CylindricalAxisType : uint
    {
        Radial = 0,
        Circumferential = 1,
        PositiveAxial = 2,
        NegativeAxial = 3,
        NCylAxisTypes = 4,
    }
}
