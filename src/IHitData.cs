namespace Autodesk.Max
{
    /// <summary>
    /// Data that an object attaches to a hit record.
    /// </summary>
    public interface IHitData : IEquatable<IHitData>, IDisposable, INativeObject
    {
    }
}
