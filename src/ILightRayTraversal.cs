namespace Autodesk.Max;

/// <summary>
/// Used for calculating environmental fog for objects in the scene.
/// Step() is called at every sample point along the ray:
/// -'t0' is the 'u' value along the ray from the start to end points
/// of the direction sample being taken.
/// -'t1' is the 'u' value of the next sample.
/// -'illum' is the inward illumination at this point.
/// </summary>
public interface ILightRayTraversal : IEquatable<ILightRayTraversal>, IDisposable, INativeObject {
    /// <summary>
    /// Called to accumulate the light energy over a segment of a viewing ray.
    /// </summary>
    /// <param name="t0">The 'u' value along the ray from the start to end points of the direction sample being taken.</param>
    /// <param name="t1">The 'u' value of the next sample.</param>
    /// <param name="illum">The inward illumination at this point.</param>
    /// <param name="distAtten">The attenuation due to distance.</param>
    /// <returns>FALSE if it is determined the light does not contribute any further along the ray and light casting may be terminated, TRUE otherwise.</returns>
    public bool Step(float t0, float t1, IColor illum, float distAtten);
}
