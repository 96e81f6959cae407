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
    /// Cancellation is read through IsCancelled and written only through SetCancelled.
    /// </summary>
    public  interface IATSNotifyParams : IEquatable<IATSNotifyParams>, IDisposable, INativeObject {
        uint Id {get; set;}
        uint ProviderIndex {get; set;}
        bool IsCancelled { get; }
        void SetCancelled (bool bCancelled);
        /// <summary>
        /// ATSFileList holds another native-backed wrapper, so its lifetime must cover every use
        /// through these parameters.
        /// </summary>
        IATSFileList ATSFileList {get; set;}
    }
}
