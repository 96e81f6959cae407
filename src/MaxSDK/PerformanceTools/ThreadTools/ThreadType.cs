/*
 * Threading categories 0 to 2; EndThreading, 3, equals the number of entries before it.
 */
namespace Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools
{
    public enum ThreadType : uint
    {
        MeshThreading = 0,
        DeformationThreading = 1,
        HWMeshCreationThreading = 2,
        EndThreading = 3,
    }
}
