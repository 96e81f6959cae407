/*
 * Declares a shader-driven drawing sequence for Mesh and MNMesh objects. StartObject and EndObject
 * each have an overload per mesh kind, and InitializeShaders takes the mesh with a material array
 * and its count. Lines and triangles are each fed through Start, Add, Draw and End calls, and
 * strips and wire meshes have single draw calls.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIHardwareShader : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IInterface_ID Vsid { get; }
        IInterface_ID Psid { get; }
        void StartObject(IMesh mesh);
        void StartObject(IMNMesh mnmesh);
        void InitializeShaders(IMesh mesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn);
        void InitializeShaders(IMNMesh mnmesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn);
        Boolean CanTryStrips { get; }
        UInt32 RndMode { get; }
        IMaterial GetMaterial(int numMat);
        void SetMaterial(IMaterial m, int index);
        /// <summary>
        /// GetNumMultiPass takes a material number, but SetNumMultiPass takes a single pass count
        /// with no material.
        /// </summary>
        Int32 GetNumMultiPass(int numMtl);
        void SetNumMultiPass(int numPass);
        void DrawMeshStrips(IMeshData data, GlobalDelegates.Delegate27 fn);
        void DrawWireMesh(IWireMeshData data, GlobalDelegates.Delegate27 fn);
        void StartLines(IWireMeshData data);
        /// <summary>
        /// AddLine takes a vertex pointer and an Int32 visibility value. EndLines and EndTriangles
        /// take the Delegate27 callback, while StartLines and StartTriangles take the wire or face
        /// data.
        /// </summary>
        void AddLine(IntPtr vert, int vis);
        void DrawLines();
        void EndLines(GlobalDelegates.Delegate27 fn);
        void StartTriangles(IMeshFaceData data);
        void AddTriangle(UInt32 index, IntPtr edgeVis);
        void DrawTriangles();
        void EndTriangles(GlobalDelegates.Delegate27 fn);
        void EndObject(IMesh mesh);
        void EndObject(IMNMesh mnmesh);
    }
}
