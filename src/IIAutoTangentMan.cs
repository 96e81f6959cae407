namespace Autodesk.Max
{
    /// <summary>
    /// The auto tangent manager can be used to query for auto tangent capabilities 
    /// of a controller, determine a controller's auto tangent algorithm,
    /// as well as change its algorithm and the application's default auto tangent algorithm.
    /// </summary>
    public interface IIAutoTangentMan : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Determines whether or not a controller supports auto tangents.
        /// </summary>
        /// <param name="controller">
        /// The controller in question.
        /// </param>
        /// <returns>
        /// TRUE if the controller supports auto tangents, FALSE otherwise.
        /// </returns>
        bool SupportsAutoTangent(IControl controller);

        /// <summary>
        /// Gets the algorithm being used by a controller for auto tangents.
        /// </summary>
        /// <param name="controller">
        /// The controller in question.
        /// </param>
        /// <returns>
        /// The algorithm being used by the controller for auto tangents.
        /// </returns>
        IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithm(IControl controller);

        /// <summary>
        /// Sets the algorithm to be used by a controller for auto tangents.
        /// </summary>
        /// <param name="algorithm">
        /// The algorithm to use.
        /// </param>
        /// <param name="controllers">
        /// Specifies which controllers to apply the new algorithm to.
        /// </param>
        void SetAutoTangentAlgorithm(IAutoTangentMan.AutoTangentAlgorithm algorithm, ITab<IControl> controllers);

        /// <summary>
        /// Gets or sets the algorithm used by controllers being created that support auto tangents (e.g. Bezier float).
        /// </summary>
        IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithm { get; set; }
    }
}
