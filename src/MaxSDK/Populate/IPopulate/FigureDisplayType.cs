/*
 * Figure display modes numbered 1 to 4; 0 names no member.
 */
namespace Autodesk.Max.MaxSDK.Populate.IPopulate
{
    public enum FigureDisplayType : uint
    {
        StickFigs = 1,
        Segmented = 2,
        CustomSkin = 3,
        TexturedSkin = 4,
    }
}
