namespace Autodesk.Max
{
    /// <summary>
    /// A world space modifier: it changes objects in world space, bound to a space warp.
    /// </summary>
    public interface IWSModifier : IModifier
    {
    }
}
