namespace Autodesk.Max
{
    /// <summary>
    /// Interface for Custom Status Button.
    /// </summary>
    ///  <seealso cref="IICustomControl" />
    /// <remarks>
    /// This is the interface for Custom Status Control.
    /// </remarks>
    public interface IICustStatus : IICustomControl
    {
        void SetText(string text);
        /// <summary>
        /// The format controls how the status text is aligned within the control.
        /// </summary>
        void SetTextFormat(StatusTextFormat f);
        void GetText(ref string text);
        int TextLength { get; }
        /// <summary>
        /// Buffer-length form of GetText; size the buffer from TextLength.
        /// </summary>
        void GetText(string text, int ct);
    };
}
