using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRealWorldMapSizeInterface : IFPMixinInterface
    {
        /// <summary>
        /// Get/Set Use Physcical Scale(Real world map size) used for UV.
        /// </summary>
        bool UsePhysicalScaleUVs { set; get; }
    }
}
