/*
 * Three displacement method codes, 0 to 2, with explicit uint values.
 */
namespace Autodesk.Max.INodeMentalRayProperties;

public enum DisplacementMethod : uint
{
    KDisplacementMethodFine = 0,
    KDisplacementMethodFineNoSmoothing = 1,
    KDisplacementMethodParametric = 2
}
