namespace Autodesk.Max
{
    /// <remarks>
    /// For internal use only.
    /// Interface to DataChannel
    /// </remarks>
    /// <seealso cref="IInterfaceServer" />
    public interface IIDataChannel : IInterfaceServer
    {
        /// <summary>
        /// Identifies the kind of data the channel carries; Count is its number of elements.
        /// </summary>
        IClass_ID DataChannelID { get; }
        uint Count { get; }
    };
}
