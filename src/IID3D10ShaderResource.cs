namespace Autodesk.Max
{
    /// <summary>
    /// InitializeDrawSequence takes the graphics window that the later DrawShaderResource calls
    /// draw into.
    /// </summary>
    public interface IID3D10ShaderResource : IBaseInterface
    {
        /// <summary>
        /// Initializes the draw sequence.
        /// </summary>
        /// <param name="pD3D10gw">The graphics window used for drawing</param>
        void InitializeDrawSequence(IID3D10GraphicsWindow pD3D10gw);
        /// <summary>
        /// Returns true if the shader resource is active.
        /// </summary>
        bool IsShaderResourceActive { get; }
        /// <summary>
        /// Draws the shader resource for a mesh.
        /// </summary>
        /// <param name="node">The node being drawn</param>
        /// <param name="mesh">The mesh to be drawn</param>
        /// <param name="mtlNum">The sub-material number</param>
        void DrawShaderResource(IINode node, IMesh mesh, int mtlNum);
        /// <summary>
        /// Draws the shader resource for a polygon mesh.
        /// </summary>
        /// <param name="node">The node being drawn</param>
        /// <param name="mesh">The mesh to be drawn</param>
        /// <param name="mtlNum">The sub-material number</param>
        void DrawShaderResource(IINode node, IMNMesh mesh, int mtlNum);
    }
}
