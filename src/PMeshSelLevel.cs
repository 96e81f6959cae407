/*
 * Numbers selection levels: Object 0, Vertex 1, Edge 2, Face 3 and Current 4.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum PMeshSelLevel : uint
  {
    Object = 0,
    Vertex = 1,
    Edge = 2,
    Face = 3,
    Current = 4
  }
}
