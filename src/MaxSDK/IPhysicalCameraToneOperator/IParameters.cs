namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator;

/// <summary>
/// The exposure parameters of the physical camera tone operator.
/// </summary>
public interface IParameters : IEquatable<IParameters>, IDisposable, INativeObject
{
}
