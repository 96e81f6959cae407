/*
 * Lists the two camera projections as uint values: Perspective is 0 and Orthographic is 1.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer
{
    public enum ProjectionType : uint
    {
        Perspective = 0,
        Orthographic = 1
    }
}
