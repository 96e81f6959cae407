namespace Autodesk.Max
{
    /// <summary>
    /// Marks an interface that the host maps onto a native interface found by its Guid.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class MappedInterfaceAttribute : Attribute
    {
    }
}
