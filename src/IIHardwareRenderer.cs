/*
 * Extends IIHardwareShader with resource-based rendering. Meshes, indexed buffers, textures, cube
 * maps, vertex declarations, vertex and pixel shaders, and effects are each created by Build or
 * Load calls that return a UIntPtr handle. That handle is then passed to Draw, Set or Save calls
 * and to a matching Free call. Many calls take a GlobalDelegates.Delegate27 callback. Effect and
 * device access come as Begin and End pairs.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIHardwareRenderer : IIHardwareShader, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Int32 MaxTexStages { get; }
        Int32 NumActiveWindows { get; }
        /// <summary>
        /// UpdateScreen, EndNode and the build and draw calls each take the same Delegate27
        /// callback type as their last argument.
        /// </summary>
        Boolean UpdateScreen(GlobalDelegates.Delegate27 fn);
        Boolean CanDepthPeel { get; }
        void CreateLayer(Int32 layerNum);
        void BlendLayers();
        void StartNode();
        void EndNode(GlobalDelegates.Delegate27 fn);
        void SetMaterial(IIHardwareMaterial pMtl);
        Boolean DisplayAllTriangleEdges { get; set; }
        Boolean CanCacheMeshData { get; }
        /// <summary>
        /// This overload takes raw arrays as IntPtr: primitive type and count, attributes,
        /// component usage, index pointers, lengths and data pointers. BuildMesh takes the same
        /// arrays with a face count instead and returns a UIntPtr handle.
        /// </summary>
        void DrawMesh(UInt32 type, UInt32 nPrim, IntPtr pAttr, UInt32 nComp, IntPtr pUse, IntPtr ppInd, UInt32 fComp, IntPtr pLen, IntPtr ppData, UInt32 attr, GlobalDelegates.Delegate27 fn);
        UIntPtr BuildMesh(UInt32 nFaces, IntPtr pAttr, UInt32 nComp, IntPtr pUse, IntPtr ppInd, UInt32 fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn);
        UIntPtr BuildMesh(IIHardwareMesh pHWMesh, GlobalDelegates.Delegate27 fn);
        /// <summary>
        /// Draws a mesh already held as a UIntPtr handle, with an attribute value and the callback,
        /// instead of the raw arrays.
        /// </summary>
        void DrawMesh(UIntPtr pMesh, UInt32 attr, GlobalDelegates.Delegate27 fn);
        /// <summary>
        /// LoadMesh returns the same UIntPtr handle kind as BuildMesh, so loaded and built meshes
        /// go through the same DrawMesh, SaveMesh and FreeMesh calls.
        /// </summary>
        UIntPtr LoadMesh(string filename);
        void SaveMesh(string filename, UIntPtr pMesh);
        void FreeMesh(UIntPtr pMesh);
        /// <summary>
        /// Indexed buffers follow the same build, draw and free sequence as meshes, through their
        /// own three calls.
        /// </summary>
        UIntPtr BuildIndexedBuffer(UInt32 type, UInt32 nPrim, IntPtr pAttr, UInt32 nComp, IntPtr pUse, IntPtr ppInd, UInt32 fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn);
        void DrawIndexedBuffer(UIntPtr pBuffer, UInt32 attr, GlobalDelegates.Delegate27 fn);
        void FreeIndexedBuffer(UIntPtr pBuffer);
        UIntPtr LoadTexture(string filename);
        void SaveTexture(string filename, UIntPtr pTex);
        void FreeTexture(UIntPtr pTex);
        /// <summary>
        /// BuildCubeMap returns a handle that SetCubeMapFace takes, along with a face number, one
        /// mip level and a texture handle.
        /// </summary>
        UIntPtr BuildCubeMap(UInt32 size, UInt32 mipLevels, UInt32 usage, UInt32 format, IntPtr pTex);
        void SetCubeMapFace(UIntPtr pCubeMap, UInt32 face, UInt32 mipLevel, UIntPtr pTex);
        UIntPtr BuildVertexDecl(UInt32 nComp, IntPtr pUse, UInt32 fComp);
        void SetVertexDecl(UIntPtr pVertexDecl);
        void FreeVertexDecl(UIntPtr pVertexDecl);
        /// <summary>
        /// A vertex shader comes from source text through BuildVertexShader or from a file through
        /// LoadVertexShader. Both return a UIntPtr that the Set, constant, Save and Free calls
        /// take.
        /// </summary>
        UIntPtr BuildVertexShader(string code);
        UIntPtr LoadVertexShader(string filename);
        void SaveVertexShader(string filename, UIntPtr pVertexShader);
        void SetVertexShader(UIntPtr pVertexShader);
        /// <summary>
        /// The constant call takes the shader handle, a register number, a UInt32 type code, a data
        /// pointer and a count.
        /// </summary>
        void SetVertexShaderConstant(UIntPtr pVertexShader, UInt32 nReg, UInt32 type, IntPtr pData, UInt32 nData);
        void FreeVertexShader(UIntPtr pVertexShader);
        /// <summary>
        /// Pixel shaders repeat the vertex-shader sequence of build or load, set, constant, save
        /// and free, each call taking the pixel shader handle.
        /// </summary>
        UIntPtr BuildPixelShader(string code);
        UIntPtr LoadPixelShader(string filename);
        void SavePixelShader(string filename, UIntPtr pPixelShader);
        void SetPixelShader(UIntPtr pPixelShader);
        void SetPixelShaderConstant(UIntPtr pPixelShader, UInt32 nReg, UInt32 type, IntPtr pData, UInt32 nData);
        void FreePixelShader(UIntPtr pPixelShader);
        UIntPtr BuildEffect(string code);
        UIntPtr LoadEffect(string filename);
        void SaveEffect(string filename, UIntPtr pEffect);
        void SetEffectParameter(UIntPtr pEffect, string name, UInt32 type, IntPtr pData);
        void SetEffectTechnique(UIntPtr pEffect, string name);
        /// <summary>
        /// BeginEffect and EndEffect take the same effect handle around SetEffectPass, which picks
        /// a pass by UInt32 number. Technique and parameters are set by name.
        /// </summary>
        void BeginEffect(UIntPtr pEffect);
        void SetEffectPass(UIntPtr pEffect, UInt32 nPass);
        void EndEffect(UIntPtr pEffect);
        void FreeEffect(UIntPtr pEffect);
        /// <summary>
        /// BeginEffectAccess and BeginDeviceAccess return a UIntPtr and pair with EndEffectAccess
        /// and EndDeviceAccess, which take only the callback.
        /// </summary>
        UIntPtr BeginEffectAccess(UIntPtr pEffect, GlobalDelegates.Delegate27 fn);
        void EndEffectAccess(GlobalDelegates.Delegate27 fn);
        UIntPtr BeginDeviceAccess(GlobalDelegates.Delegate27 fn);
        void EndDeviceAccess(GlobalDelegates.Delegate27 fn);
        Boolean ObjectDrawnByShader { get; }
        /// <summary>
        /// Takes a mesh handle, vertex, graphics-normal and face-normal lists as IPoint3, a
        /// BitArray of changed vertices, and an Int32 count.
        /// </summary>
        void DXCacheUpdateVertexBuffer(UIntPtr pMesh, IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, Int32 count);
    }
}
