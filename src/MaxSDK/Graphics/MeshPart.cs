/*
 * Numbers mesh parts as Selected 0, Unselected 1 and Whole 2.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum MeshPart : uint
    {
        Selected,
        Unselected,
        Whole
    }
}
