/*
 * Numbers seven entries 0 to 6, and the four surface tests take 3 to 6.
 */
namespace Autodesk.Max
{
    public enum E43 : uint
    {
        Supportedcollisions = 0,
        Preframe = 1,
        Postframe = 2,
        PointToSurface = 3,
        SphereToSurface = 4,
        BoxToSurface = 5,
        EdgeToSurface = 6,
    }
}
