namespace Autodesk.Max
{
    /// <summary>
    /// A light class that can be controlled by a Daylight SimpleSun class C++.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// Implemented by: the light and any plug-in Light object that can be animated.
    /// Access through IBaseInterface::GetInterface( IID_DAYLIGHT_CONTROLLED )
    /// </remarks>
    /// <seealso cref="IBaseInterface" />
    public interface IIDaylightControlledLightSystem : IBaseInterface
    {
        /// <summary>
        /// val true places the light under the daylight system's control; false releases it.
        /// </summary>
        void ControlledByDaylightSystem(IIDaylightSystem2 dls, bool val);
        /// <summary>
        /// Passes simulation settings to the controlled light.
        /// </summary>
        void SetSimulationParams(IDaylightControlledLightSystem.IDaylightSimulationParams params_);
    };
}
