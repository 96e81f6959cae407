/*
 * Declares a vertex shader paired with a callback. The callback supplies a reference target and a
 * vertex shader cache, checks validity for a node's mesh or MNMesh, and deletes a node's render
 * mesh cache.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IIStdDualVS : IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IIVertexShader
    {
        /// <summary>
        /// Installs the callback that supplies the cache and validity checks below.
        /// </summary>
        void SetCallback(IIStdDualVSCallback callback);
        int FindNodeIndex(IINode node);
    }

    public interface IIStdDualVSCallback : IEquatable<IIStdDualVSCallback>, IDisposable, INativeObject
    {
        IReferenceTarget RefTarg { get; }
        IVertexShaderCache CreateVertexShaderCache();
        /// <summary>
        /// InitValid is overloaded for IMesh and IMNMesh. Both return an int and take the node.
        /// </summary>
        int InitValid(IMesh mesh, IINode node);
        int InitValid(IMNMesh mnmesh, IINode node);
        void DeleteRenderMeshCache(IINode node);
    }
}
