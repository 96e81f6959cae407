/*
 * Obsolete depth-stencil settings: depth test and write switches with a CompareFunction, plus
 * stencil switches with 8-bit read and write masks, separate front and back face operations, and
 * an int reference value.
 */
using System;
using System.Drawing;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IDepthStencilState : IEquatable<IDepthStencilState>, IDisposable, INativeObject
    {
        bool DepthEnabled { get; set; }
        bool DepthWriteEnabled { get; set; }
        CompareFunction DepthFunction { get; set; }
        bool StencilEnabled { get; set; }
        byte StencilReadMask { get; set; }
        byte StencilWriteMask { get; set; }
        IStencilOperation FrontFaceOperation { get; set; }
        IStencilOperation BackFaceOperation { get; set; }
        int StencilReference { get; set; }
    }
}
