/*
 * Declares a track view utility. It begins and ends parameter editing against an IInterface and
 * IITVUtility, receives change notifications for selections, modes and the track list, filters
 * animatables, and reports its class.
 */
using System;

namespace Autodesk.Max
{
    // interface ITrackViewUtility
    public interface ITrackViewUtility : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// BeginEditParams and EndEditParams take the same two arguments.
        /// </summary>
        void BeginEditParams(IInterface ip, IITVUtility iu);
        void EndEditParams(IInterface ip, IITVUtility iu);
        void TrackSelectionChanged();
        void NodeSelectionChanged();
        void KeySelectionChanged();
        void TimeSelectionChanged();
        void MajorModeChanged();
        void TrackListChanged();
        int FilterAnim(IAnimatable anim, IAnimatable client, int subNum);
        /// <summary>
        /// The class name is returned through a ref string.
        /// </summary>
        void GetClassName(ref string s);
        IClass_ID ClassID { get; }
    }
}
