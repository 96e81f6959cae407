/*
 * Manages a set of render nodes. AddNode returns bool while RemoveNode returns nothing,
 * NumberOfNodes counts the nodes, NodeBegin and NodeEnd give iterators, and two IBox3 bounds are
 * read-only.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderWorldHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IRenderWorldHandle Assign(IRenderWorldHandle from);
        bool Initialize { get; }
        void Reset();
        bool AddNode(IRenderNodeHandle node);
        void RemoveNode(IRenderNodeHandle node);
        void UpdateNodes();

        ulong NumberOfNodes { get; }

        IRenderNodeIterator NodeBegin { get; }

        IRenderNodeIterator NodeEnd { get; }

        IBox3 WorldBox { get; }

        IBox3 ShadowWorldBox { get; }

    }
}
