/*
 * Declares a read-only graph node with its animatable, owner and Int32 id, and a parent of the
 * same interface type, so nodes can be walked upward.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGraphNode : IEquatable<IIGraphNode>, IDisposable, INativeObject
    {
        IAnimatable Anim { get; }
        IIGraphNode ParentNode { get; }
        IAnimatable Owner { get; }
        Int32 Id { get; }

    }
}
