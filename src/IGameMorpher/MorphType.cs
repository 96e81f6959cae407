/*
 * Tells apart two morph kinds as uint values: Object is 0 and Modifier is 1.
 */
namespace Autodesk.Max.IGameMorpher
{
    public enum MorphType : uint
    {
        Object,
        Modifier
    }
}
