/*
 * Distinguishes modifier kinds as uint values 0 to 2, with General last at 2.
 */
namespace Autodesk.Max.IGameModifier
{
    public enum ModType : uint
    {
        Skinning,
        Morpher,
        General
    }
}
