namespace Autodesk.Max
{
    /// <summary>
    /// The alignment in bytes of the native struct that the marked struct stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class StructAlignAttribute(int alignment) : Attribute
    {
        public int Alignment { get; } = alignment;
    }
}
