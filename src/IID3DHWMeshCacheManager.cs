using Autodesk.Max.GFX_MESH;

namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// The D3D Multi Material HW Mesh Cache Manager will manage the submitted hardware meshes based on the input material
/// and the global render limit.
/// </remarks>
/// <seealso cref="IBaseInterface" />
public interface IID3DHWMeshCacheManager : IBaseInterface
{
    /// <summary>
    /// clearBlock also drops the stored blocks, not only the per-frame state.
    /// </summary>
    void D3DHWMeshCacheManagerReset(bool clearBlock);
    /// <summary>
    /// Meshes are grouped by material; renderLimit caps how many the manager will draw.
    /// </summary>
    bool D3DHWMeshCacheManagerAddHWMesh(IINode node, IIHWDrawMesh pMesh, IMaterial mtl, IIHardwareMaterial pHWMat, IPoint3 wireframeColor, IMatrix3 tmOverRide, uint attr, uint renderLimit);
    void D3DHWMeshCacheManagerSetRenderLimit(uint limit);
    uint D3DHWMeshCacheManagerGetRenderLimit();
    void D3DHWMeshCacheManagerRegisterMaterial(IIHardwareMaterial pHWMat, IPoint3 wireframeColor);
    void D3DHWMeshCacheManagerDeleteHWMesh(IIHWDrawMesh pMesh);
    /// <summary>
    /// Draws the cached meshes into the window; call after adding them.
    /// </summary>
    void D3DHWMeshCacheManagerDisplay(IGraphicsWindow gw);
    /// <summary>
    /// Block count from the last display, useful for checking the render limit.
    /// </summary>
    int D3DHWMeshCacheManagerTotalBlocksDrawn();
};
