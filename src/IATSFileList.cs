/*
 * Manages file entries that are created through CreateEntry, read by index and removed either by
 * entry or by index. The interface also exposes a separate active list and a view of root entries,
 * each read by uint index within its own count.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IATSFileList : IEquatable<IATSFileList>, IDisposable, INativeObject {
        IATSFileEntry CreateEntry (string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr);
        IATSFileEntry CreateEntry (IATSFileEntry atsFileEntry);
        bool RemoveEntry (IATSFileEntry pEntry);
        uint NumEntries {get;}
        bool RemoveEntry (uint iIndex);
        bool RemoveAll { get; }
        IATSFileEntry GetFileEntry (uint iIndex);
        /// <summary>
        /// BuildActiveList takes an input flag word and a depth-first switch and returns a uint.
        /// AddActiveEntry and RemoveActiveEntry change that list one entry at a time.
        /// </summary>
        uint BuildActiveList (uint dwFlagsIn, bool bDepthFirstTraversal);
        uint AddActiveEntry (IATSFileEntry pEntry);
        bool RemoveActiveEntry (IATSFileEntry pEntry);
        uint NumActiveEntries {get;}
        IATSFileEntry GetActiveFileEntry (uint iIndex);
        uint NumRootEntries {get;}
        IATSFileEntry GetRootEntry (uint iIndex);
    }
}
