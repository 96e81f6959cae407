using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// This class is inherited by a tailnode to provide the tail functionality.
    /// </summary>
    public interface IITail : IFPMixinInterface
    {
        /// <summary>
        /// Returns a pointer to the piece of the CAT rig that is in control of this tail.
        /// </summary>
        IIHub IHub { get; }

    };
}
