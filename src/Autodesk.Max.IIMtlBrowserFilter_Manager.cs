using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Keeps a list of IIMtlBrowserFilter objects added and removed by reference and indexed by
    /// uint for fetch, enabled state and name; it offers the same two Include overloads as a single
    /// filter.
    /// </summary>
    public interface IIMtlBrowserFilter_Manager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool AddFilter(IIMtlBrowserFilter filter);

        bool RemoveFilter(IIMtlBrowserFilter filter);

        int NumberFilters { get; }

        IIMtlBrowserFilter GetFilter(uint i);

        bool FilterEnabled(uint i);

        void EnableFilter(uint i, bool enable);

        string GetFilterName(uint i);

        bool Include(IMtlBase mtlBase, uint flags);

        bool Include(IClassDesc classDesc, uint flags);
    }
}
