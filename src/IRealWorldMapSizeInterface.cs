using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AsyncFile;
using Autodesk.Max.MaxSDK.Geometry;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.IGame;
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
