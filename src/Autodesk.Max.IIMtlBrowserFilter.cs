using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Filters material browser entries: it has a name and an enabled flag, is told when it is
    /// registered or unregistered, and answers Include for a material or a class descriptor.
    /// </summary>
    public interface IIMtlBrowserFilter : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        string FilterName { get; }

        bool Enabled { get; }

        void Enable(bool enable);

        void Registered();

        void Unregistered();

        bool Include(IMtlBase mtlBase, uint flags);

        bool Include(IClassDesc classDesc, uint flags);
    }
}
