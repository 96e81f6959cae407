/*
 * Holds projection type, scale, centre and field settings for one render, and maps points between
 * world, camera and screen space. RenderTime, WorldToCam and CamToWorld are get-only arrays. The
 * world-space mapping calls take a field index, and the camera-space calls do not.
 */
namespace Autodesk.Max;
public interface IRenderInfo : System.IEquatable<IRenderInfo>, System.IDisposable, INativeObject
{
    ProjectionType ProjType { get; set; }
    float Kx { get; set; }
    float Ky { get; set; }
    float Xc { get; set; }
    float Yc { get; set; }
    bool FieldRender { get; set; }
    bool FieldOdd { get; set; }
    int[] RenderTime { get; }
    IMatrix3[] WorldToCam { get; }
    IMatrix3[] CamToWorld { get; }
    IBox2 Region { get; set; }
    IPoint2 MapWorldToScreen(IPoint3 p, int field);
    IPoint2 MapCamToScreen(IPoint3 p);
    IRay MapScreenToCamRay(IPoint2 p);
    IRay MapScreenToWorldRay(IPoint2 p, int field);
}
