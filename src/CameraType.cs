/*
 * Distinguishes two camera kinds, and the default value 0 is PerspCam.
 */
namespace Autodesk.Max
{
    public enum CameraType : uint
    {
        PerspCam = 0,
        OrthoCam = 1,
    }
}
