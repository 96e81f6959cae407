/*
 * Looks up IILightingData by a parameter name string.
 */
namespace Autodesk.Max
{
    public interface IILightManager : System.IEquatable<IILightManager>, System.IDisposable, INativeObject
    {
        IILightingData GetLightingData(string paramName);
    }
}
