/*
 * Declares a drag-driven transformer that starts with a mouse point and axis, tracks mouse moves,
 * previews snapping, accumulates and ends.
 */
using System;

namespace Autodesk.Max
{
    // interface Transformer
    public interface ITransformer : IDisposable, IEquatable<ITransformer>, INativeObject
    {
        // Operations
        void BeginDrag(IIPoint2 m, IMatrix3 axis);
        void EndDrag(IIPoint2 m);
        void SetMouse(IIPoint2 m);
        /// <summary>
        /// The snap preview takes an input point and an output point as in_ and out_, plus a matrix
        /// and flags.
        /// </summary>
        void SnapPreview(IViewExp vpt, IIPoint2 in_, IIPoint2 out_, IMatrix3 m, uint flags);
        void Accumulate();
        IMatrix3 Axis { get; }
        IIPoint2 Base { get; }
        }
}
