/*
 * Wraps another render item: Initialize takes the item to decorate, DecoratedRenderItem returns
 * it, and offset and absolute matrices can be set or read.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRenderItemHandleDecorator : IRenderItemHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from);
        bool Initialize(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle itemToDecorate);

        Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle DecoratedRenderItem { get; }
        void SetOffsetMatrix(Autodesk.Max.MaxSDK.Graphics.IMatrix44 offsetMatrix);
        /// <summary>
        /// The matrix getters take an IMatrix44 argument and return bool, so the caller supplies
        /// the matrix object and checks the result.
        /// </summary>
        bool GetOffsetMatrix(Autodesk.Max.MaxSDK.Graphics.IMatrix44 offsetMatrix);
        void SetAbsoluteMatrix(Autodesk.Max.MaxSDK.Graphics.IMatrix44 absoluteMatrix);
        bool GetAbsoluteMatrix(Autodesk.Max.MaxSDK.Graphics.IMatrix44 absoluteMatrix);

    }
}
