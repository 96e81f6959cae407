namespace Autodesk.Max.BaseInterface
{
    /// <summary>
    /// NoRelease is 0 and is the default value of this type; the other members follow in order.
    /// </summary>
    public enum LifetimeType : uint
    {
        /// <summary>
        /// no release wanted, this is the default. ( Motionbuilder parlance - interface is stateless, registered for SMART_POINTER calls )
        /// </summary>
        NoRelease,
        /// <summary>
        /// release on the next system idle ( Motionbuilder parlance - interface is stateful and should be released immediately when the registered object is released, registered for SMART_POINTER calls )
        /// </summary>
        ImmediateRelease,
        /// <summary>
        /// release on server demand ( not supported in Motionbuilder, only supported for MAX3 C++ and MCF plugins, and this seems to be mostly an explicit release more than anything )
        /// </summary>
        WantsRelease,
        /// <summary>
        /// use only when the constructor for then BaseInterfaceServer-derived class is called.  ( Motionbuilder parlance - GENERIC_INTERFACE_POINTER calls. Needs to be unregistered when the registered object is released. )
        /// </summary>
        ServerControlled,
    }
}
