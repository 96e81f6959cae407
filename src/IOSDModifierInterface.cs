/*
 * Setters for OpenSubdiv parameters: boundary interpolation for Vert and FVar, the crease method,
 * triangle smoothing, adaptive mode and the operation mode.
 */
namespace Autodesk.Max;

public interface IOSDModifierInterface : IOpenSubdivParameters
{
    void SetInterpolateBoundaryVert(OpenSubdivParameters.VertexBoundary type);
    void SetInterpolateBoundaryFVar(OpenSubdivParameters.VaryingBoundary type);
    void SetCreaseMethod(OpenSubdivParameters.CreaseMode type);
    
    void SetSmoothTriangle(bool sw);
    void SetAdaptive(bool sw); 
    void SetOperationMode(OSDModifierInterface.OperationMode mode);
    
    /// <summary>
    /// Render, general and adaptive levels are set separately, each for a t, and the level is a
    /// uint, so negative values cannot be passed.
    /// </summary>
    void SetRenderTessellationLevel(int t, uint level);
    void SetGeneralTessellationLevel(int t, uint level);
    void SetAdaptiveTessellationLevel(int t, uint level);
}
