/*
 * Describes one renderable item: its mesh, material, wire size, visibility, transforms, bounding
 * data, flags and lights. Next returns another IRenderInstance, so instances can be linked one
 * after another. Flags is a raw uint, and SetFlag, ClearFlag and TestFlag all take a uint mask.
 */
namespace Autodesk.Max;
public interface IRenderInstance : System.IEquatable<IRenderInstance>, System.IDisposable, INativeObject
{
    uint Flags { get; set; }
    IMtl Mtl { get; set; }
    float WireSize { get; set; }
    IMesh Mesh { get; set; }
    float Vis { get; set; }
    int NodeID { get; set; }
    int ObjMotBlurFrame { get; set; }
    int ObjBlurID { get; set; }

    IMatrix3 ObjToWorld { get; set; }
    IMatrix3 ObjToCam { get; set; }
    IMatrix3 NormalObjToCam { get; set; }
    IMatrix3 CamToObj { get; set; }

    IBox3 ObBox { get; set; }
    IPoint3 Center { get; set; }
    float Radsq { get; set; }

    /// <summary>
    /// The two-argument overload carries the wanted state with the mask, while the one-argument
    /// overload and ClearFlag take only the mask.
    /// </summary>
    void SetFlag(uint f, bool b);
    void SetFlag(uint f);
    void ClearFlag(uint f);
    bool TestFlag(uint f);
    bool Hidden { get; }
    bool IsClip { get; }

    IRenderInstance Next { get; }

    IInterval MeshValidity { get; }
    int NumLights { get; }
    ILightDesc Light(int n);
    bool CastsShadowsFrom(IObjLightDesc lt);
    IINode INode { get; }
    IObject EvalObject { get; }
    uint MtlRequirements(int mtlNum, int faceNum);
    IPoint3 GetFaceNormal(int faceNum);
    IPoint3 GetFaceVertNormal(int faceNum, int vertNum);
    /// <summary>
    /// This method and GetObjVerts and GetCamVerts return void and take an array, so their results
    /// come back in the array the caller supplies.
    /// </summary>
    void GetFaceVertNormals(int faceNum, IPoint3[] n);
    IPoint3 GetCamVert(int vertnum);
    void GetObjVerts(int fnum, IPoint3[] obp);
    void GetCamVerts(int fnum, IPoint3[] cp);
    /// <summary>
    /// Same pointer-sized command signature as the other Execute methods in these interfaces.
    /// </summary>
    IntPtr Execute(int param0, nuint param1, nuint param2, nuint param3);
    IMtl GetMtl(int faceNum);
}
