namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// This class can be obtained by calling IGraphicsWindow::GetInterface() with ID_DX9_WIN as input.
/// See the IGraphicsWindow and the IGraphicsWindow::GetInterface() for additional details.
/// </remarks>
/// <seealso cref="IBaseInterface" />
public interface IID3D9GraphicsWindow : IBaseInterface
{
    /// <summary>
    /// Light pointers as raw native handles.
    /// </summary>
    ITab<IntPtr> Lights { get; }
    /// <summary>
    /// Tiling mode for one texture stage and coordinate axis.
    /// </summary>
    uint GetTextureTiling(int texStage, int coord);
    /// <summary>
    /// Fills width and height through the ref parameters.
    /// </summary>
    void GetWindowDimension(ref int width, ref int height);
    bool IsAntiAliasingEnabled { get; }
}
