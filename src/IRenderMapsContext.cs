/*
 * Gives a map-rendering step the node being rendered, its render ID, bounding boxes and
 * object-to-world matrix, the global render context, and a Render call that draws into a bitmap.
 * GetCurrentViewParams, GetSubRendParams and FindMtlScreenBox take objects to fill rather than
 * returning new ones.
 */
namespace Autodesk.Max;
public interface IRenderMapsContext : System.IEquatable<IRenderMapsContext>, System.IDisposable, INativeObject
{
    IINode Node { get; }
    int NodeRenderID { get; }
    void GetCurrentViewParams(IViewParams vp);
    void GetSubRendParams(ISubRendParams srp);
    int SubMtlIndex { get; set; }
    void FindMtlPlane(float[] pl); //pl[4]
    void FindMtlScreenBox(IBox2 sbox, IMatrix3 viewTM, int mtlIndex);
    IBox3 CameraSpaceBoundingBox { get; }
    IBox3 ObjectSpaceBoundingBox { get; }
    IMatrix3 ObjectToWorldTM { get; }
    IRenderGlobalContext GlobalContext { get; }
    int Render(IBitmap bm, IViewParams vp, ISubRendParams srp, IPoint4 clipPlanes, int nClipPlanes);
    IntPtr Execute(int param0, nuint param1, nuint param2, nuint param3);
}
