/*
 * Hands out an INodeIterator for a viewport, scoped by an ISceneTraversal.IteratorContext value.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IISceneTraversal : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        INodeIterator GetIterator(IViewExp vpt, ISceneTraversal.IteratorContext context);
    }
}
