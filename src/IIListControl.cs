/*
 * Declares a list controller holding indexed sub-controllers, each with a name and a
 * time-dependent weight. Active holds one index, and SetIndexByName chooses it by a name string
 * and returns a bool. Entries can be cut, pasted or deleted by index. IsIndexMode is read-only.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIListControl :
        IControl,
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject,
        INoncopyable,
        IEquatable<INoncopyable>
    {
        string Tag { get; set; }
        int ListCount { get; }
        int Active { get; set; }
        bool SetIndexByName(string entryNameMatch);
        void DeleteItem(int index);
        void CutItem(int index);
        void PasteItem(int index);
        void SetName(int index, string name);
        string GetName(int index);
        IControl GetSubCtrl(int in_index);
        float GetSubCtrlWeight(int in_index, int in_time);
        bool IsIndexMode { get; }
    }
}
