/*
 * Accessor ids 0 to 19 come in get/set pairs, one pair per property, with the getter even and the
 * setter odd.
 */
namespace Autodesk.Max.INodeMentalRayProperties;

public enum PROPERTY_ACCESSOR_ID : uint
{
    GetDisplacementuseglobalsettings = 0,
    SetDisplacementuseglobalsettings = 1,
    /// <summary>
    /// A setter's id is always its getter's id plus one; for example, GetDisplacementmethod is 2
    /// and SetDisplacementmethod is 3.
    /// </summary>
    GetDisplacementmethod = 2,
    SetDisplacementmethod = 3,
    GetViewdependentdisplacement = 4,
    SetViewdependentdisplacement = 5,
    GetDisplacementedgelength = 6,
    SetDisplacementedgelength = 7,
    GetMaxdisplace = 8,
    SetMaxdisplace = 9,
    GetDisplacementmaxlevel = 10,
    SetDisplacementmaxlevel = 11,
    GetReceivefgillum = 12,
    SetReceivefgillum = 13,
    GetCastmodefgillum = 14,
    SetCastmodefgillum = 15,
    GetExcludeglobalillum = 16,
    SetExcludeglobalillum = 17,
    GetExcludecaustics = 18,
    SetExcludecaustics = 19
}
