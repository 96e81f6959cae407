namespace Autodesk.Max
{
    /// <summary>
    /// This class represents the evaluator for the sky.
    /// </summary>
    public interface ISkyLightEval : IBaseInterface
    {
        /// <summary>
        /// Method to obain the color of the sky along a given direction in the local
        /// coordinate system of the sky.
        /// </summary>
        /// <param name="origin">World space origin of the ray.</param>
        /// <param name="direction">Direction of the ray in the world space.</param>
        /// <param name="radiance">The color contribution.</param>
        /// <returns>Returns true if the evaluation is successful. Returns false otherwise </returns>
        bool Gather(IPoint3 origin, IPoint3 direction, IPoint3 radiance);
        /// <summary>
        /// An identifier of the sky. Allows a particular type of sky to make sure that they are
        /// evaluating the same sky instance.
        /// </summary>
        IClass_ID ClassID { get; }
        /// <summary>
        /// Checks whether the given sky is the same sky instance as this one.
        /// </summary>
        bool IsSameSky(ISkyLightEval sky);
    }
}
