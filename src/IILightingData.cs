/*
 * Read-only FallOff and HotSpot floats of a native lighting-data object.
 */
namespace Autodesk.Max
{
    public interface IILightingData : System.IEquatable<IILightingData>, System.IDisposable, INativeObject
    {
        public float FallOff { get; }
        public float HotSpot { get; }
    }
}
