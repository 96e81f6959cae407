/*
 * Declares a store of normals indexed by normID and of normal faces indexed by faceID. Faces refer
 * to normals by corner, and each normal carries an explicit bit. SetParent binds the store to an
 * IMNMesh, which hands it out through SpecifiedNormals. The editing members share one pattern: a
 * useSel bool paired with an IBitArray normalSelection.
 */
namespace Autodesk.Max {

public interface IMNNormalSpec : IIPipelineClient, IFlagUser
{
	void Initialize();
	/// <summary>
	/// NAlloc and FAlloc take a count and keep flag and return a bool, unlike the void Alloc
	/// members on IMNMesh; their Shrink forms take no count.
	/// </summary>
	bool NAlloc(int num, bool keep);
	void NShrink();
	bool FAlloc(int num, bool keep);
	void FShrink();
	void Clear();
	void ClearAndFree();
	int NumFaces { get; }
	bool SetNumFaces(int numFaces);
	int NumNormals { get; }
	bool SetNumNormals(int numNormals);
	IPoint3 Normal(int normID);
	IPoint3 NormalArray { get; }
	/// <summary>
	/// The explicit bit is per normal, with AnyExplicitNormalsSet summarising it and SetAllExplicit
	/// covering all of them at once.
	/// </summary>
	bool GetNormalExplicit(int normID);
	bool AnyExplicitNormalsSet { get; }
	void SetNormalExplicit(int normID, bool value);
	void SetAllExplicit(bool value);
	IMNNormalFace Face(int faceID);
	IMNNormalFace FaceArray { get; }
	void SetParent(IMNMesh pMesh);
	/// <summary>
	/// Corner access comes in two layers: GetNormal and SetNormal work with the vector, while
	/// GetNormalIndex and SetNormalIndex work with the normID it points at.
	/// </summary>
	IPoint3 GetNormal(int face, int corner);
	void SetNormal(int face, int corner, IPoint3 normal);
	int GetNormalIndex(int face, int corner);
	void SetNormalIndex(int face, int corner, int normalIndex);
	/// <summary>
	/// NewNormal takes the vector and its explicit bit together and returns an int.
	/// </summary>
	int NewNormal(IPoint3 normal, bool explic);
	IBitArray Selection { get; set;	}
	float DisplayLength { get; set;	}
	void CollapseDeadFaces();
	void Display(IGraphicsWindow gw, bool showSel);
	bool HitTest(IGraphicsWindow gw, IHitRegion hr, uint flags, ISubObjHitList hitList);
	IBox3 GetBoundingBox(IMatrix3 tm, bool selectedOnly);
	void ClearNormals();
	void BuildNormals();
	void ComputeNormals();
	void CheckNormals();
	/// <summary>
	/// AdjustToParent takes doCheckDegree, and CheckAllData takes the parent face count from the
	/// caller as an int.
	/// </summary>
	void AdjustToParent(bool doCheckDegree);
	IMNNormalSpec Assign(IMNNormalSpec from);
	void CopySpecified(IMNNormalSpec from);
	bool CopySpecified(IMNNormalSpec sourceNormals, ITab<int> faceIndexMap);
	IMNNormalSpec IncreaseBy(IMNNormalSpec from);
	void MNDebugPrint(bool printAll);
	bool CheckAllData(int numParentFaces);
	IOResult Save(IISave isave);
	IOResult Save(IISave isave, uint channels);
	IOResult Load(IILoad iload);
	IOResult Load(IILoad iload, uint channels);
	/// <summary>
	/// Transform adds isGeomTransform to the useSel and normalSelection pair, and BreakNormals,
	/// UnifyNormals and AverageNormals add their own bool or float options.
	/// </summary>
	bool Transform(IMatrix3 transformMat, bool useSelelection, IBitArray normalSelection, bool isGeomTransform);
	bool Translate(IPoint3 translate, bool useSel, IBitArray normalSelection);
	bool BreakNormals(bool useSel, IBitArray normalSelection, bool toAverage);
	bool UnifyNormals(bool useSel, IBitArray normalSelection, bool toAverage);
	bool AverageNormals(bool useThresh, float threshold, bool useSel, IBitArray normalSelection);
	bool SpecifyNormals(bool useSel, IBitArray normalSelection);
	bool MakeNormalsExplicit(bool useSel, IBitArray normalSelection, bool value);
	bool ResetNormals(bool useSel, IBitArray normalSelection);
}

}
