using System.Collections.Concurrent;
using Autodesk.Max.IGame;
using Autodesk.Max.Human;
using Autodesk.Max.MaxMedia;
using Autodesk.Max.MaxMedia.QualityProperties;
using Autodesk.Max.MaxMedia.Sequence;
using Autodesk.Max.MaxMedia.SoundProperties;
using Autodesk.Max.MaxMedia.Tracks;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Atmosphere;
using Autodesk.Max.MaxSDK.ObjectCache;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.MaxSurface;
using Autodesk.Max.MaxSurface.NormalMap;
using Autodesk.Max.MaxSurface.Poly;
using Autodesk.Max.MaxSurface.Terrain;
using Autodesk.Max.MaxSurface.UVMapping;
using Autodesk.Max.OSL;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    /// <summary>
    /// A, B and C are single bits that combine, e.g. A | C is 5, and All is their union 7.
    /// </summary>
    public enum EdgeVisibility : uint {
        /// <summary>
        /// Vis shares the value 1 with A, so a single-edge check cannot tell the two names apart.
        /// </summary>
        Vis = 1,
        Invis = 0,
        A = 1,
        B = 2,
        C = 4,
        All = 7,
    }
}
