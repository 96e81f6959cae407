/*
 * Numbers the colour modes from zero; Stretchy is 4.
 */
namespace Autodesk.Max.CatAPI
{
    public enum CATColourMode : uint
    {
        Classic,
        Active,
        Blend,
        Symmetry,
        Stretchy,
    }
}
