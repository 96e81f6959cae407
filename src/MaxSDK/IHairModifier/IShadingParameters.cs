namespace Autodesk.Max.MaxSDK.IHairModifier;

/// <summary>
/// The shading parameters of the hair of a hair modifier.
/// </summary>
public interface IShadingParameters : IEquatable<IShadingParameters>, IDisposable, INativeObject
{
}
