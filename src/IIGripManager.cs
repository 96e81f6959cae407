/*
 * Declares an IFPStaticInterface for grip UI. SetGripActive takes one grip, SetGripsInactive
 * clears grips, and ActiveGrip reads one back. Items are addressed by Int32 index for activation,
 * hiding and UI reset. Placement, centring, selection offset, transparency and spacing are
 * separate properties or setters.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGripManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void SetGripActive(IIBaseGrip grip);
        void SetGripsInactive();
        IIBaseGrip ActiveGrip { get; }
        Boolean ActivateGripItem(Int32 whichItem, Boolean active);
        Boolean IsGripItemActive(Int32 whichItem);
        Boolean HideGripItem(Int32 whichItem, Boolean hide);
        Boolean IsGripItemVisible(Int32 whichItem);
        Boolean ResetGripUI(Int32 whichItem);
        void ResetAllUI();
        Boolean Show { get; set; }
        /// <summary>
        /// Position is read through two ref floats, but SetLocation writes Int32 coordinates, so
        /// the read and write forms differ in type.
        /// </summary>
        void GetXYLocation(ref float x, ref float y);
        void SetLocation(Int32 x, Int32 y);
        Boolean CenterOnSelected { get; set; }
        void SetCenterXYPos(float x, float y);
        float CenterYPos { get; }
        float CenterXPos { get; }
        void SetSelectedOffsetXY(Int32 offsetPixelX, Int32 offsetPixelY);
        Int32 SelectedOffsetX { get; }
        Int32 SelectedOffsetY { get; }
        float Transparency { get; set; }
        float HoverTransparency { get; set; }
        float WidgetSpacing { get; set; }
        /// <summary>
        /// A callback registered here is removed by passing the same IGripChangedCallback object to
        /// UnRegisterGripChangedCallback.
        /// </summary>
        void RegisterGripChangedCallback(IGripChangedCallback cB);
        void UnRegisterGripChangedCallback(IGripChangedCallback cB);
        void RecalcLayout();
    }
}
