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
    /// Numbering starts at 1, so zero names no member and HoldFetch is 2 and Autobak is 3.
    /// </summary>
    public enum FileProcessType : uint {
        Scene = 1,
        HoldFetch,
        Autobak,
    }
}
