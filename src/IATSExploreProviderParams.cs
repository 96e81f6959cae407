using System;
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
using Autodesk.Max;
namespace Autodesk.Max {
    /// <summary>
    /// Filters are read back by a uint index, so valid indices run from 0 to NumFilters minus 1.
    /// </summary>
    public  interface IATSExploreProviderParams : IEquatable<IATSExploreProviderParams>, IDisposable, INativeObject {
        string Title {get; set;}
        bool MultipleSelections {get; set;}
        bool DownloadFiles {get; set;}
        /// <summary>
        /// The uint returned by AddFilter can be passed back to GetFilterName and
        /// GetFilterExtensions.
        /// </summary>
        uint AddFilter (string szName, string szExtensions);
        uint NumFilters {get;}
        string GetFilterName (uint iIndex);
        string GetFilterExtensions (uint iIndex);
    }
}
