namespace Autodesk.Max
{
    /// <summary>
    /// A spherical gizmo object.
    /// </summary>
    public interface ISphereGizmoObject : IGizmoObject
    {
    }
}
