namespace Autodesk.Max
{
    /// <summary>
    /// Says whether the host wraps the native object of the interface that it marks.
    /// </summary>
    [Obsolete]
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class WrapNativeAttribute(bool wrap) : Attribute
    {
        public bool Wrap { get; } = wrap;
    }
}
