/*
 * Action settings reached from an IFPFunctionDef through ActionDef. They include IntPtr text
 * handles for category, button, tooltip and menu, three short ids, icon fields, control binding
 * fields and an IFPMacroEmitter.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPActionDef : IEquatable<IFPActionDef>, IDisposable, INativeObject
    {
        uint CbStruct { get; set; }
        string InternalCat { get; set; }
        IntPtr Category { get; set; }
        /// <summary>
        /// These three short ids have the same type as the actionID that IFPInterface takes in
        /// IsEnabled, IsChecked and IsVisible.
        /// </summary>
        short IsEnabledId { get; set; }
        short IsCheckedId { get; set; }
        short IsVisibleId { get; set; }
        int IconResID { get; set; }
        string IconFile { get; set; }
        short IconIndex { get; set; }
        IMaxIcon Icon { get; set; }
        IntPtr ButtonText { get; set; }
        IntPtr ToolTip { get; set; }
        IntPtr MenuText { get; set; }
        ControlType2 CtrlType { get; set; }
        int CtrlPbID { get; set; }
        short CtrlMapID { get; set; }
        int CtrlId { get; set; }
        System.Drawing.Color CtrlHiCol { get; set; }
        IFPMacroEmitter MacroEmitter { get; set; }
    }
}
