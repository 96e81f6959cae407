/*
 * Non-copyable holder of two related booleans. One says whether the dialog is shown for poly
 * objects and is read by property but set only through SetDlgShowingForPolyObj; the other is a
 * show setting with its own getter and setter.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IIDlgShowingStatusForPolyObj :
        Autodesk.Max.MaxSDK.Util.INoncopyable,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>,
        System.IDisposable,
        INativeObject
    {
        bool IsDlgShowingForPolyObj { get; }

        void SetDlgShowingForPolyObj(bool bShowing);

        bool DlgShowSettingForPolyObj { get; set; }
    }
}
