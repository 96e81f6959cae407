namespace Autodesk.Max
{
    /// <summary>
    /// Tells the host how to marshal the parameter or return value that it marks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class MRSHALAttribute(MarshalType type) : Attribute
    {
        public MarshalType Type { get; } = type;
    }
}
