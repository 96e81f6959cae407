/*
 * Outcome of a translation: Success 0, Failure 1 or Aborted 2.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult
{
    public enum State : uint
    {
        Success = 0,
        Failure = 1,
        Aborted = 2
    }
}
