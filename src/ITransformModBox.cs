/*
 * Declares a mouse callback with pre, holding, post and cancel transform hooks. It also has a
 * Transformer, a viewport transform, a cursor and an undo string id.
 */
using System;

namespace Autodesk.Max
{
    // interface TransformModBox
    public interface ITransformModBox : IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Operations
        void PreTransform();
        void PreTransformHolding();
        void PostTransformHolding();
        void PostTransform();
        void CancelTransform();
        ITransformer Transformer { get; }
        void DoTransform(IViewExp vpt);
        nint TransformCursor { get; }
        int UndoStringID { get; }
        }
}
