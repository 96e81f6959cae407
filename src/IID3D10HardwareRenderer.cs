using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Cached meshes use a cycle: build from an IIHardwareMesh, then draw and release through the
    /// native pointer value. Drawing or releasing needs a pointer that was cached and not yet
    /// released.
    /// </summary>
    public interface IID3D10HardwareRenderer : IBaseInterface
    {
        /// <summary>
        /// Builds a cached 3D object. 
        /// </summary>
        /// <param name="pHWMesh">The hardware mesh to be cached.</param>
        /// <returns>False to indicate caching failure.</returns>
        bool BuildCachedMesh(IIHardwareMesh pHWMesh);
        /// <summary>
        /// Draws the cached 3D object.
        /// </summary>
        /// <param name="pdwHWMesh">The pointer to the hardware mesh to be drawn.</param>
        /// <param name="dwAttrib">The bitflags controlling how the mesh is rendered.</param>
        bool DrawCachedMesh(nuint pdwHWMesh, uint dwAttrib);
        /// <summary>
        /// Frees memory used for caching the 3D object.
        /// </summary>
        /// <param name="pdwHWMesh">The pointer to the hardware mesh to be released</param>
        void ReleaseCachedMesh(nuint pdwHWMesh);
        /// <summary>
        /// Returns true if caching a mesh is supported, otherwise false.
        /// </summary>
        bool CanCacheMesh { get; }
        /// <summary>
        /// Returns true if the 3D object was drawn by shader, otherwise false.
        /// </summary>
        bool ObjectDrawnByShader { get; }
        /// <summary>
        /// Marks the start of an object while rendering.
        /// </summary>
        void StartObject();
        /// <summary>
        /// Marks the end of an object while rendering.
        /// </summary>
        void EndObject();
        /// <summary>
        /// Returns the number of active windows.
        /// </summary>
        int NumActiveWindows { get; }
        /// <summary>
        /// Sets the material.
        /// </summary>
        /// <param name="mtl">The material to be utilized</param>
        void SetMaterial(IMaterial mtl);
        /// <summary>
        /// Sets the shader resource for a mesh.
        /// </summary>
        /// <param name="gfxMat">Material </param>
        /// <param name="mesh">The mesh to be rendered</param>
        /// <param name="mtlNum">The sub-material number</param>
        void SetShaderResource(IMaterial gfxMat, IMesh mesh, int mtlNum);

        /// <summary>
        /// Sets the shader resource for a polygon mesh.
        /// </summary>
        /// <param name="gfxMat">Material </param>
        /// <param name="mesh">The mesh to be rendered</param>
        /// <param name="mtlNum">The sub-material number</param>
        void SetShaderResource(IMaterial gfxMat, IMNMesh mesh, int mtlNum);
}
}
