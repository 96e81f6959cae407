/*
 * The callback type DoSamples takes; SampleAtOffset receives an output, a 2D offset and a scale,
 * and returns bool.
 */
namespace Autodesk.Max;
public interface ISamplingCallback : IInterfaceServer
{
    bool SampleAtOffset(IShadeOutput pOut, IPoint2 sample, float sampleScale);
}
