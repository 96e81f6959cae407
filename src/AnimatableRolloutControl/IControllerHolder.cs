/*
 * Declares a holder interface exposing one settable controller while combining reference-maker,
 * animatable, interface-server and noncopyable contracts.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.AnimatableRolloutControl
{
    /// <summary>
    /// INoncopyable resolves through the using directive above, and its IEquatable contract is
    /// listed separately.
    /// </summary>
    public interface IControllerHolder : Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        /// <summary>
        /// Set the internal Control.
        /// Controller we are holding.
        /// </summary>
        IControl _Controller { get; set; }
    }
}
