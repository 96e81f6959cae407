/*
 * Chooses which progress a report targets, Translation 0 or Rendering 1, as taken by
 * IIRenderingProcess.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess
{
    public enum ProgressType : uint
    {
        Translation = 0,
        Rendering = 1
    }
}
