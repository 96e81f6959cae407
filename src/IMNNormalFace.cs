/*
 * Declares one face's per-corner normal IDs, each corner with its own specified bit and the face
 * sized by Degree. Assign accepts another normal face or an IMNFace, and being IDisposable, each
 * instance is disposed by its holder.
 */
namespace Autodesk.Max {

public interface IMNNormalFace : System.IEquatable<IMNNormalFace>, System.IDisposable, INativeObject
{
	void Init();
	void Clear();
	int Degree { get; set; }
	int GetNormalID(int corner);
	void SetNormalID(int corner, int norm);
	nint NormalIDArray { get; }
	bool GetSpecified(int corner);
	void SetSpecified(int corner, bool value);
	void SpecifyAll(bool value);
	void SpecifyNormalID(int corner, int norm);
	/// <summary>
	/// MakePoly takes the degree with an nint of IDs, the same kind of value NormalIDArray returns.
	/// </summary>
	void MakePoly(int degree, nint pNormalID);
	void Insert(int pos, int num);
	void InsertAndClear(int pos, int num);
	void Delete(int pos, int num);
	void RotateStart(int newstart);
	void Flip();
	IMNNormalFace Assign(IMNNormalFace from);
	IMNNormalFace Assign(IMNFace from);
	void ShallowTransfer(IMNNormalFace from);
	void MNDebugPrint(bool printAll);
	IOResult Save(IISave isave);
	IOResult Load(IILoad iload);
}

}
