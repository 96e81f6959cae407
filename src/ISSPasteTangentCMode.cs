namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for pasting a copied vertex tangent.
    /// </summary>
    public interface ISSPasteTangentCMode : ICommandMode
    {
    }
}
