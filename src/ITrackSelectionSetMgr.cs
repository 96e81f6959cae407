/*
 * Declares named track selection sets. Sets can be created, deleted, counted, renamed, added to
 * and removed from, and their tracks listed. Each set pairs IReferenceTarget tracks with track
 * names.
 */
using System;

namespace Autodesk.Max
{
    // interface TrackSelectionSetMgr
    public interface ITrackSelectionSetMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Operations
        new bool Create(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        new bool Delete(string name);
        new int Count { get; }
        new string GetName(int index);
        new void SetName(int index, string name);
        new string GetCurrent(IITreeView tv);
        /// <summary>
        /// GetTracks returns void, so any result can only come back through the two ITab arguments.
        /// </summary>
        new void GetTracks(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        new bool Add(string name, ITab<IReferenceTarget> tracks, ITab<string> trackNames);
        /// <summary>
        /// Remove takes only tracks, with no names.
        /// </summary>
        new bool Remove(string name, ITab<IReferenceTarget> tracks);
    }
}
