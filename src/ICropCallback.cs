/*
 * Crop callback; the Init properties give the starting u, v, width, height and mode, SetValues
 * sends the same five values back, and OnClose is the closing notice.
 */
namespace Autodesk.Max;

public interface ICropCallback : IEquatable<ICropCallback>, IDisposable, INativeObject
{
    float InitU { get; }
    float InitV { get; }
    float InitW { get; }
    float InitH { get; }
    bool InitMode { get; }
    void SetValues(float u, float v, float w, float h, bool md);
    void OnClose();
}
