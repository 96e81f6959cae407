namespace Autodesk.Max
{
    /// <summary>
    /// The list of hits that a manipulator gizmo's hit test adds to.
    /// </summary>
    public interface IManipHitList : IEquatable<IManipHitList>, IDisposable, INativeObject
    {
    }
}
