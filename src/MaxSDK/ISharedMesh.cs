/*
 * A holder that exposes an IMesh through two getters, Mesh and MeshPtr.
 */
using System;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK;

public interface ISharedMesh : Graphics.IARefObject, Graphics.IIRefObject, IDisposable, INativeObject, IEquatable<Graphics.IIRefObject>
{
    IMesh Mesh { get; }
    IMesh MeshPtr { get; }
}
