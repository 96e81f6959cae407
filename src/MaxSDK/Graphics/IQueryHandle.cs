/*
 * Declares a query handle that is initialized with a QueryType and bracketed by Begin and End.
 * GetData takes a destination IntPtr, a ulong size and a flush flag, and DataSize reports a ulong
 * size.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IQueryHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IQueryHandle Assign(IQueryHandle from);
        bool Initialize(QueryType type);
        void Begin();
        void End();

        ulong DataSize { get; }

        bool GetData(IntPtr data, ulong size, bool flush);
    }
}
