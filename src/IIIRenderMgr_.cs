/*
 * Declares two interfaces. The render manager owns a window and a view and has show, hide,
 * positioning, render, close and delete calls. The node selector answers whether a node is
 * selected, and the manager exposes it through NodeSelector.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    #region Interface: IIIRenderMgr
    public interface IIIRenderMgr : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean CanExecute { get; }
        void SetActive(Boolean active);
        String Name { get; }
        Boolean IsActive { get; }
        IntPtr HWnd { get; }
        IViewExp ViewExp { get; }
        /// <summary>
        /// Position and size are passed together as X, Y, W and H in Int32.
        /// </summary>
        void SetPos(Int32 X, Int32 Y, Int32 W, Int32 H);
        void Show();
        void Hide();
        void UpdateDisplay();
        void Render();
        Int32 DelayTime { get; set; }
        void Close();
        void Delete();
        IIRenderMgr.CommandMode CommandMode { get; set; }
        Boolean ActOnlyOnMouseUp { get; set; }
        void ToggleToolbar();
        IImageViewer.DisplayStyle DisplayStyle { get; }
        Boolean IsRendering { get; }
        Boolean AnyUpdatesPending { get; }
        Boolean AreAnyNodesSelected { get; }
        IIIRenderMgrSelector NodeSelector { get; }
    }
    #endregion
    #region Interface: IIIRenderMgrSelector
    /// <summary>
    /// The selector has one query, which takes an INode and returns a Boolean.
    /// </summary>
    public interface IIIRenderMgrSelector : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean IsSelected(IINode pINode);
    }
    #endregion
}
