/*
 * Declares read access to a root node's external-reference links: a node count, index-based
 * getters for nodes and flags, and parent and owner links.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IIRootNode : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IINode GetXRefTree(int i);
        IINode XRefParent { get; }
        int XRefNodeCount { get; }
        uint GetXRefFlags(int i);
        IINode XRefOwner { get; }
        int XRefOwnerIndex { get; }
    }
}
