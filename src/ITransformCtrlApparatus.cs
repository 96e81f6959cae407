/*
 * Declares a mouse callback that holds a Transformer, applies a transform in a viewport, and
 * exposes a cursor and an undo string id.
 */
using System;

namespace Autodesk.Max
{
    // interface TransformCtrlApparatus
    public interface ITransformCtrlApparatus : IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Properties
        ITransformer Transformer { get; }
    
        // Operations
        void DoTransform(IViewExp vpt);
        /// <summary>
        /// The cursor is returned as a native handle.
        /// </summary>
        nint TransformCursor { get; }
        int UndoStringID { get; }
    }
}
