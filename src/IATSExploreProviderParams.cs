/*
 * Holds a title, switches for multiple selection and file download, and a filter list. AddFilter
 * returns a uint, and filters are read back by uint index, with NumFilters as the count.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IATSExploreProviderParams : IEquatable<IATSExploreProviderParams>, IDisposable, INativeObject {
        string Title {get; set;}
        bool MultipleSelections {get; set;}
        bool DownloadFiles {get; set;}
        uint AddFilter (string szName, string szExtensions);
        uint NumFilters {get;}
        string GetFilterName (uint iIndex);
        string GetFilterExtensions (uint iIndex);
    }
}
