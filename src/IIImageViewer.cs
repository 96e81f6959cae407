/*
 * Declares an image viewer window: show, hide and position calls, its display window handle and
 * style, and a settable help ID. Also settable are a drag-and-drop manager and pre-event and
 * post-display callbacks.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIImageViewer : IEquatable<IIImageViewer>, IDisposable, INativeObject
    {
        void Show();
        void Hide();
        IntPtr HDisplayWindow { get; }
        void SetPos(Int32 x, Int32 y, Int32 w, Int32 h);
        IImageViewer.DisplayStyle DisplayStyle { get; }
        UInt32 ContextHelpId { get; set; }
        IDADMgr DADMgr { get; set; }
        IImageViewer.IPreEventHandlerCallback PreEventHandlerCallback { get; set; }
        IImageViewer.IPostDisplayCallback PostDisplayCallback { get; set; }
        /// <summary>
        /// Looks up an extension by interface ID and returns it as IBaseInterface.
        /// </summary>
        IBaseInterface GetInterface(IInterface_ID id);
    }
}
