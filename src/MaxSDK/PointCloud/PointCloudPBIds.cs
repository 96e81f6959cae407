/*
 * Parameter block IDs numbered from 0 in declaration order, Filename 0 through PtsVisible 17;
 * inserting a member shifts every later ID.
 */
namespace Autodesk.Max.MaxSDK.PointCloud
{
    public enum PointCloudPBIds : uint
    {
        Filename,
        Voxelsize,
        AsPixelPointsize,
        RealWorldScalePointsize,
        PointsizeTypes,
        SolidColor,
        DisplayTechnique,
        GradientTexmap,
        PerformanceQuality,
        FixedLodEnable,
        FixedLodLevel,
        EnableLimitplanes,
        FenceGlobalenable,
        FenceObjects,
        FenceGlobalinvert,
        Geomshader,
        ScanFiles,
        PtsVisible,
    }
}
