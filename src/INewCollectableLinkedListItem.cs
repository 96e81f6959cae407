namespace Autodesk.Max
{
    /// <summary>
    /// An item of the per-thread list of newly created collectable script values.
    /// </summary>
    public interface INewCollectableLinkedListItem : IEquatable<INewCollectableLinkedListItem>, IDisposable, INativeObject
    {
    }
}
