/*
 * Eighteen uint view kinds numbered 0 through 17 with no gaps; None sits at 10, not at zero, so
 * default(ViewType) is Left.
 */
namespace Autodesk.Max
{
    public enum ViewType : uint
    {
        Left = 0,
        Right = 1,
        Top = 2,
        Bottom = 3,
        Front = 4,
        Back = 5,
        IsoUser = 6,
        PerspUser = 7,
        Camera = 8,
        Grid = 9,
        None = 10,
        Track = 11,
        Spot = 12,
        Shape = 13,
        Schematic = 14,
        Render = 15,
        Sceneexplorer = 16,
        Other = 17,
    }
}
