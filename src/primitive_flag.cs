namespace Autodesk.Max
{
    /// <summary>
    /// Optimization flags denoting special package loading semantics.
    /// </summary>
    public enum primitive_flag : uint
    {
        /// <summary>
        /// The members are distinct bits and can be combined in one mask.
        /// </summary>
        LazyPrimitive = 1,

        DebuggerSafe = 2,
    }
}
