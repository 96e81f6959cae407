using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// Provides access to the spline IK control functionality.
    /// </summary>
    public interface IISplineIKControl : IModifier, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        #region Properties

        /// <summary>
        /// The number of helpers.
        /// </summary>
        int HelperCount { get; }

        /// <summary>
        /// The number of knots.
        /// </summary>
        int KnotCount { get; }

        /// <summary>
        /// Reports whether the first helper is linked to the root.
        /// </summary>
        bool LinkToRoot { get; }

        /// <summary>
        /// Reports whether the helpers are linked in a parent chain.
        /// </summary>
        bool LinkInHierarchy { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Unlinks a Spline IK from its helpers, if it is linked. Applies an internal undo record.
        /// </summary>
        bool UnLink { get; }

        /// <summary>
        /// Creates a number of helpers Typically by IKRolloutProc.ButtonPress.
        /// </summary>
        /// <param name="knotCt">The number of helpers to create. If less than 1 the method fails.</param>
        bool CreateHelpers(int knotCt);

        #endregion Methods
    }
}
