namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
public interface IIDxSceneTransformManager: IEquatable<IIDxSceneTransformManager>, IDisposable, INativeObject
{
    /// <summary>
    /// Sets the model matrix and signals the effect pass update.
    /// </summary>
    /// <param name="paramName">Can be any of the followings:
    /// world, view, projection, worldViewProj, worldView, viewProj.</param>
    /// <returns>None.</returns>
    void SetD3DMatrix(string paramName);
};
