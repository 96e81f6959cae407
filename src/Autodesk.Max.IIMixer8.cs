/*
 * Extends IIMixer with an IsMax flag, IIMXtrackgroup8 access by index, a node list set and read
 * through an IINodeTab, and a name with a bool-returning setter.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMixer8 : IIMixer, IEquatable<IIMixer>, IDisposable, INativeObject
    {
        bool IsMax { get; }

        IIMXtrackgroup8 GetTrackgroup8(int index);

        void SetNodes(IINodeTab nodeTab, bool collapse);

        void GetNodes(IINodeTab nodeTab);

        string Name { get; }

        bool SetName(string name);
    }
}
