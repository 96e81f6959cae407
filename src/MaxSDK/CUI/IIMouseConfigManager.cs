/*
 * Declares the mouse settings: which key and button combination drives each OperationMode, numeric
 * values for an OperationParameter, and three selection toggles. KeyOption uses bits 1, 2 and 4
 * and MouseButtonOption uses bits 8, 16 and 32, so a key value and a button value never overlap
 * when ORed into one number. GetOperationShortcut and GetValueOfOperationParameter return their
 * results through ref arguments and report a bool.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public enum KeyOption : uint
    {
        Null = 0,
        Shift = 1 << 0,
        Ctrl = 1 << 1,
        Alt = 1 << 2,
        ShiftCtrl = Shift | Ctrl,
        CtrlAlt = Ctrl | Alt,
        AltShift = Alt | Shift,
        ShiftCtrlAlt = Shift | Ctrl | Alt
    }

    public enum MouseButtonOption : uint
    {
        Null = 0,
        Left = 1 << 3,
        Middle = 1 << 4,
        Right = 1 << 5
    }

    /// <summary>
    /// None is 0, Pan 1, Zoom 2 and Rotate 3; Count (4) is the number of modes, not a mode.
    /// </summary>
    public enum OperationMode : uint
    {
        None = 0,
        Pan,
        Zoom,
        Rotate,
        Count
    }

    public enum OperationParameter : uint
    {
        Null = 0,
        ZoomInDirection,
        Count
    }

    /// <summary>
    /// Each direction is one bit, and a diagonal ORs two of them; for example NorthEast = 1 | 2 =
    /// 3.
    /// </summary>
    public enum ZoomInDirectionOption : uint
    {
        North = 1 << 0,
        East = 1 << 1,
        South = 1 << 2,
        West = 1 << 3,
        NorthEast = North | East,
        SouthEast = South | East,
        SouthWest = South | West,
        NorthWest = North | West
    }

    public interface IIMouseConfigManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool GetOperationShortcut(OperationMode eOperation, ref KeyOption eKey, ref MouseButtonOption eButton);

        bool GetValueOfOperationParameter(OperationParameter parmeter, ref int ivalue);

        bool MayaSelection
        {
            get;
            set;
        }

        bool UseNearestPreviewSelection
        {
            get;
            set;
        }

        bool IgnoreBackVertsAndEdgesInShadedViewportPicking
        {
            get;
            set;
        }
    }
}
