namespace Autodesk.Max;

/// <summary>
/// Interface for sending user parameters to the osd tesslator and creator.
/// Uses only interface to prevent dlls needing to include this header.
/// </summary>
public  interface IOpenSubdivParameters : IBaseInterface
{
   /// <summary>
   /// Both tessellation getters narrow valid to the interval over which the result holds at time t.
   /// </summary>
   uint TessellationLevel(int t,IInterval valid);
   /// <summary>
   /// Boundary and crease rules passed to the subdivision step.
   /// </summary>
   OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert { get; }
   OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar { get; }
   OpenSubdivParameters.CreaseMode CreaseMethod { get; }
   bool SmoothTriangle { get; }
   /// <summary>
   /// When true, AdaptiveTessellationLevel applies instead of the uniform level.
   /// </summary>
   bool Adaptive { get; }
   uint AdaptiveTessellationLevel(int t,IInterval valid);
}
