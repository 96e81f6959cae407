/*
 * Holds generic channel data types, each a single bit from Float 1 up to MeshMap 2^23, so types
 * can be combined; for example, Float|Int gives 3.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum PCU_genericChannelIndex : uint
  {
    Float = 1,
    Int = 2,
    Point3 = 8,
    Bool = 16,
    Ptv = 128,
    INode = 512,
    Matrix3 = 1024,
    Void = 2048,
    AngAxis = 8192,
    Quat = 16384,
    Mesh = 131072,
    TabUVVert = 1048576,
    TabTVFace = 2097152,
    Map = 4194304,
    MeshMap = 8388608
  }
}
