namespace Autodesk.Max
{
    /// <summary>
    /// Interface for Custom Image Control.
    /// </summary>
    /// <remarks>
    /// This is the interface for Custom  Image Control.
    /// </remarks>
    /// <seealso cref="IICustomControl" />
    public interface IICustImage : IICustomControl
    {
        /// <summary>
        /// index selects one image from the list, each sized w by h.
        /// </summary>
        void SetImage(IntPtr hImage, int index, int w, int h);

        /// <summary>
        /// Loads the image by icon name instead of from a handle.
        /// </summary>
        void SetIconByName(string iconName);
    };
}
