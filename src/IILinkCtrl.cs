/*
 * Declares a controller that links to a list of target nodes, each tied to a time or frame number.
 * Targets are read by int position against NumTargets. AddNewLink and AddTarget each take a node
 * plus a time or frame, while DeleteTarget takes a frame number. GetParentTM returns a matrix at
 * time t with an IInterval.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IILinkCtrl :
        IControl,
        System.IEquatable<IInterfaceServer>,
        System.IDisposable,
        Autodesk.Max.INativeObject,
        INoncopyable,
        System.IEquatable<INoncopyable>,
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface
    {
        int NumTargets { get; }
        int GetLinkTime(int i);
        void SetLinkTime(int i, int t);
        void LinkTimeChanged();
        void AddNewLink(IINode node, int t);
        bool DeleteTarget(int frameNo);
        int GetFrameNumber(int targetNumber);
        bool SetFrameNumber(int targetNumber, int frameNumber);
        bool AddTarget(IINode target, int frameNo);
        IINode GetNode(int targetNumber);
        IMatrix3 GetParentTM(int t, IInterval valid);
    }
}
