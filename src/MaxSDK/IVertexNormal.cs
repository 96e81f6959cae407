/*
 * A vertex normal with a vector, a uint smoothing value and an Init flag. Next links to another
 * IVertexNormal, so normals can form a chain.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IVertexNormal : IDisposable, INativeObject, IEquatable<IVertexNormal>
{
    IPoint3 Norm { get; set; }
    uint Smooth { get; set; }
    IVertexNormal Next { get; set; }
    bool Init { get; set; }
    /// <summary>
    /// Assign copies from another normal and returns an IVertexNormal; Normalize takes no
    /// arguments.
    /// </summary>
    IVertexNormal Assign(IVertexNormal from);
    void Normalize();
}
