/*
 * Pairs a light state with a transform matrix, both settable.
 */
namespace Autodesk.Max;

public interface IDefaultLight : IEquatable<IDefaultLight>, IDisposable, INativeObject
{
    ILightState Ls { get; set; }
    IMatrix3 Tm { get; set; }
}
