/*
 * Steps through render node handles. Increment is a get-only property that returns an iterator, so
 * each read runs its getter. OperatorEquals takes another iterator, such as NodeBegin or NodeEnd
 * from IRenderWorldHandle, and Multiply returns an IRenderNodeHandle.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderNodeIterator : IEquatable<IRenderNodeIterator>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Increment { get; }

        Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right);

        bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right);

        Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Multiply();
    }
}
