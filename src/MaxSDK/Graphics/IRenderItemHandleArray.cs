/*
 * Is a render item container whose only member of its own is an Assign overload typed to this
 * array interface.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderItemHandleArray : IIRenderItemContainer, IEquatable<IIRenderItemContainer>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from);
    }
}
