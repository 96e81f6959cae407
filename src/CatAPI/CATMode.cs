/*
 * Numbers two modes: Setupmode is 0 and Normal is 1.
 */
namespace Autodesk.Max.CatAPI
{
    public enum CATMode : uint
    {
        Setupmode,
        Normal,
    }
}
