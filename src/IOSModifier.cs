namespace Autodesk.Max
{
    /// <summary>
    /// An object space modifier: it changes the geometry of the object below it in the modifier stack.
    /// </summary>
    public interface IOSModifier : IModifier
    {
    }
}
