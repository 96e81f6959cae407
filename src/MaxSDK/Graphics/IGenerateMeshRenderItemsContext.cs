/*
 * Holds a list of mesh element descriptions. Entries are read by ulong index up to
 * NumMeshElementDescriptions and looked up by description bits or by element type and part. The
 * list is filled one entry at a time, from a built-in kind, or by the two Generate methods. The
 * context also gathers required material streams and an instance-data vertex buffer.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IGenerateMeshRenderItemsContext: System.IEquatable<IGenerateMeshRenderItemsContext>, System.IDisposable, INativeObject {
		IMaterialRequiredStreams RequiredStreams { get; }
		ulong NumMeshElementDescriptions { get; }
		IMeshElementDescription GetMeshElementDescription(ulong i);
		IMeshElementDescription FindMeshElementDescription(uint descriptionBits);
		IMeshElementDescription FindMeshElementDescription(MeshElementType type, MeshPart part);
		void AddMeshElementDescription(IMeshElementDescription meshElementDescription);
		void AddBuiltInMeshElementDescription(BuiltInMeshElementDescription type);
		void ClearMeshElementDescriptions();
		/// <summary>
		/// Takes uint requirement bits, while GenerateDefaultContext works from a whole
		/// IUpdateDisplayContext.
		/// </summary>
		void GenerateDefaultMeshElementDescriptions(uint objectComponentRequirements);
		void GenerateDefaultContext(IUpdateDisplayContext updateDisplayContext);
		void RemoveInvisibleMeshElementDescriptions(IRenderNodeHandle hRenderNode);
		void AddRequiredStreams(IMaterialRequiredStreams materialRequiredStreams);
		IVertexBufferHandle InstanceData { get; set; }
	}
}
