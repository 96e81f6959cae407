namespace Autodesk.Max;

/// <summary> 
/// For internal use only.
/// </summary>
/// <remarks>
/// The vertex shader FPinterface class, this class can be obtained by calling IGraphicsWindow::GetInterface()
/// with ID_DX9_VERTEXSHADER as input.
/// See the IGraphicsWindow and the IGraphicsWindow::GetInterface() for additional details.
/// </remarks>
/// <seealso cref="IBaseInterface" />
public interface IIDX9VertexShader : IIVertexShader, IBaseInterface
{
    /// <summary>
    /// Device and pixel shader checks confirm compatibility before drawing.
    /// </summary>
    int ConfirmDevice(IID3D9GraphicsWindow gw);

    int ConfirmPixelShader(IIDX9PixelShader pps);

    /// <summary>
    /// When true, DrawMeshStrips may be tried before the plain draw path.
    /// </summary>
    bool CanTryStrips { get; }

    int NumMultiPass { get; }

    /// <summary>
    /// Set once for each pass from zero to NumMultiPass minus one.
    /// </summary>
    int SetVertexShader(IID3D9GraphicsWindow gw, int numPass);

    bool DrawMeshStrips(IID3D9GraphicsWindow gw, IMeshData data);

    bool DrawWireMesh(IID3D9GraphicsWindow gw, IWireMeshData data);

    /// <summary>
    /// Line drawing runs in order: StartLines, AddLine for each line, DrawLines, then EndLines.
    /// </summary>
    void StartLines(IID3D9GraphicsWindow gw, IWireMeshData data);

    /// <summary>
    /// vis marks which edges of the line are shown.
    /// </summary>
    void AddLine(IID3D9GraphicsWindow gw, IntPtr vert, int vis);

    bool DrawLines(IID3D9GraphicsWindow gw);

    void EndLines(IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// Triangle drawing follows the same order: Start, Add each triangle, Draw, End.
    /// </summary>
    void StartTriangles(IID3D9GraphicsWindow gw, IMeshFaceData data);

    /// <summary>
    /// edgeVis points at per-edge visibility flags for this triangle.
    /// </summary>
    void AddTriangle(IID3D9GraphicsWindow gw, uint index, IntPtr edgeVis);

    bool DrawTriangles(IID3D9GraphicsWindow gw);

    void EndTriangles(IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);
};
