/*
 * Groups stencil settings: a StencilOperationType each for stencil fail, depth fail and pass, and
 * a CompareFunction for the test.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IStencilOperation : IEquatable<IStencilOperation>, IDisposable, INativeObject
    {
        StencilOperationType StencilFailOperation { get; set; }

        StencilOperationType StencilDepthFailOperation { get; set; }

        StencilOperationType StencilPassOperation { get; set; }

        CompareFunction StencilFunction { get; set; }
    }
}
