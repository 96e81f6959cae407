using System.Drawing;

namespace Autodesk.Max
{
    /// <summary>
    /// PaintWave takes a device context handle, a System.Drawing Rectangle and an IInterval.
    /// </summary>
    public interface IIWavePaint : System.IEquatable<IIWavePaint>, System.IDisposable, INativeObject
    {
        void PaintWave(nint hdc, Rectangle rect, IInterval i);
    }
}
