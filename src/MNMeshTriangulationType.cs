/*
 * Selects a triangulation method: Legacy is 0, and the two enhanced methods are 1 and 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MNMeshTriangulationType : uint
  {
    Legacy = 0,
    Enhanced20231 = 1,
    Enhanced2024 = 2
  }
}
