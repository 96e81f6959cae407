namespace Autodesk.Max
{
    /// <summary>
    /// Each member is a single distinct bit, so they can be OR-combined into one mask and tested
    /// with a bitwise AND.
    /// </summary>
    public enum gc_flags : uint
    {
        /// <PARAM name="#define">(1 << 0)</PARAM>
        InUse = 1,
        /// <PARAM name="#define">(1 << 1)</PARAM>
        Garbage = 2,
        /// <PARAM name="#define">(1 << 2)</PARAM>
        Permanent = 4,
        /// <PARAM name="#define">(1 << 3)</PARAM>
        InHeap = 8,
        /// <PARAM name="#define">(1 << 4)</PARAM>
        NotNew = 16,
        /// <PARAM name="#define">(1 << 5)</PARAM>
        Static = 32,
        /// <PARAM name="#define">(1 << 6)</PARAM>
        OnStack = 64,
        /// <PARAM name="#define">(1 << 7)</PARAM>
        MigratedToHeap = 128,
    }
}
