/*
 * Defines message sources as a 0-based sequence ended by a count, and message types as single-bit
 * values.
 */
namespace Autodesk.Max.IRenderMessageManager
{
    public enum MessageSource : uint
    {
        ProductionRenderer = 0,
        MEditRenderer = 1,
        ActiveShadeRenderer = 2,
        ColorManagement = 3,
        /// <summary>
        /// Count is 4, the number of sources before it, so it can size an array indexed by source.
        /// </summary>
        Count = 4,
    }

    /// <summary>
    /// No member is 0 and no Flags attribute is applied, so a combined value such as Error |
    /// Warning = 6 has no name of its own and prints as 6.
    /// </summary>
    public enum MessageType : uint
    {
        Fatal = 1,
        Error = 2,
        Warning = 4,
        Info = 8,
        Progress = 16,
        Debug = 32,
        System = 64,
    }
}
