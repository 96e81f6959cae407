/*
 * Pairs tooltip operations. Set, get and remove each have one form keyed by an IRolloutControl
 * with an IValue tip and one keyed by an IntPtr window handle with a string tip.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public interface IMXSToolTipExtender : INoncopyable, IEquatable<INoncopyable>, IDisposable, INativeObject
{
    void SetToolTipExt(IRolloutControl control, IValue toolTipVal);

    void SetToolTip(IntPtr hWnd, string toolTip);

    IValue GetToolTipExt(IRolloutControl control);

    /// <summary>
    /// GetToolTip hands back its text through the ref string parameter, not a return value.
    /// </summary>
    void GetToolTip(IntPtr hWnd, ref string toolTipOut);

    void RemoveToolTipExt(IRolloutControl control);

    void RemoveToolTip(IntPtr hWnd);
}
