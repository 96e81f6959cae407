/*
 * Declares four operations that each take an IMNMesh, an input IBitArray and a second IBitArray,
 * and as an IFlagUser the converter also carries flags.
 */
namespace Autodesk.Max {

public interface IMNMeshSelectionConverter : IFlagUser
{
	void FaceToElement(IMNMesh mesh, IBitArray faceSel	, IBitArray elementSel);
	void EdgeToBorder(IMNMesh mesh, IBitArray edgeSel, IBitArray borderSel);
	void VertexToEdge(IMNMesh mesh, IBitArray vertexSel, IBitArray edgeSel);
	void VertexToFace(IMNMesh mesh, IBitArray vertexSel, IBitArray faceSel);
}

}
