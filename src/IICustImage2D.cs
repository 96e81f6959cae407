using System.Drawing;

namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// FPInterface for Custom Control Image with 2D api from Direct X9 support.
/// </remarks>
/// <seealso cref="IICustomControl" />
public interface IICustImage2D : IICustomControl
{
    /// <summary>
    /// index picks the image within the list; w and h are the per-image size.
    /// </summary>
    void SetImage(IntPtr hImage, int index, int w, int h);
};
