namespace Autodesk.Max
{
    /// <summary>
    /// A script value that holds other values.
    /// </summary>
    public interface ICollection : IValue, IEquatable<ICollection>
    {
    }
}
