/*
 * Declares an interactive render session bracketed by BeginSession and EndSession. On it are set
 * the owner window, render manager, bitmap, scene and view nodes, view, region, default lights and
 * progress callback. Render draws into a given bitmap, and status and abort members sit beside it.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    #region Interface: IIInteractiveRender
    public interface IIInteractiveRender : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void BeginSession();
        void EndSession();
        IntPtr OwnerWnd { get; set; }
        void SetIIRenderMgr(IIIRenderMgr pIIRenderMgr);
        /// <summary>
        /// GetIIRenderMgr and GetBitmap each take an argument of the type they return, unlike plain
        /// getters.
        /// </summary>
        IIIRenderMgr GetIIRenderMgr(IIIRenderMgr pIIRenderMgr);
        void SetBitmap(IBitmap pDestBitmap);
        IBitmap GetBitmap(IBitmap pDestBitmap);
        IINode SceneINode { get; set; }
        Boolean UseViewINode { get; set; }
        IINode ViewINode { get; set; }
        IViewExp ViewExp { get; set; }
        IBox2 Region { get; set; }
        void SetDefaultLights(IDefaultLight pDefLights, Int32 numDefLights);
        /// <summary>
        /// Default lights are set as a pointer with a count and read back with the count through a
        /// ref Int32.
        /// </summary>
        IDefaultLight GetDefaultLights(ref Int32 numDefLights);
        IInteractiveRender.IIProgressCallback ProgressCallback { get; set; }
        void Render(IBitmap pDestBitmap);
        /// <summary>
        /// Maps an x, y position to a UInt32 node handle. GetScreenBBox takes a Box2 and a node and
        /// returns a Boolean.
        /// </summary>
        UInt32 GetNodeHandle(Int32 x, Int32 y);
        Boolean GetScreenBBox(IBox2 sBBox, IINode pINode);
        UInt32 ActionTableId { get; }
        IActionCallback ActionCallback { get; }
        IntPtr Interface { get; }
        Boolean IsRendering { get; }
        Boolean AnyUpdatesPending { get; }
        void AbortRender();
    }
    #endregion
}
