/*
 * Function IDs numbered 0 to 2 for the exposed point cloud functions.
 */
namespace Autodesk.Max.MaxSDK.PointCloud
{
    public enum PointCloudExposedFunctionIds : uint
    {
        BlockUntilLoadingFinished,
        PtsVisibleActiveViewport,
        PtsTotal,
    }
}
