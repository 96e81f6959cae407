/*
 * Three uint codes, 0 to 2: object color, black or invisible.
 */
namespace Autodesk.Max.INodeMentalRayProperties;

public enum CastModeFG : uint
{
    ObjColor = 0,
    Black = 1,
    Invisible = 2
}
