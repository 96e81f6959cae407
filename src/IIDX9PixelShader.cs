namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
/// <remarks>
/// The pixel shader FPinterface class, this class can be obtained by calling IGraphicsWindow::GetInterface()
/// with ID_DX9_PIXELSHADER as input.
/// See the IGraphicsWindow and the IGraphicsWindow::GetInterface() for additional details.
/// </remarks>
/// <seealso cref="IBaseInterface" />
public interface IIDX9PixelShader : IBaseInterface
{
    /// <summary>
    /// Checks whether the device supports this shader before use.
    /// </summary>
    int ConfirmDevice(IID3D9GraphicsWindow gw);

    int ConfirmVertexShader(IIDX9VertexShader pvs);

    int Initialize(IMaterial? mtl, IINode? node);

    /// <summary>
    /// Passes needed; call SetPixelShader once for each pass number from zero to this count minus
    /// one.
    /// </summary>
    int NumMultiPass { get; }

    /// <summary>
    /// numPass chooses which pass's shader state to set.
    /// </summary>
    int SetPixelShader(IID3D9GraphicsWindow gw, int numPass);
};
