/*
 * A helper object whose mouse members each take an int time, an IViewExp, an IIPoint2 point and an
 * IManipHitData. The enter and leave members return a DisplayState, and the IManipHitData passed
 * in refers back to an IManipulator through MpManip.
 */
using System;

namespace Autodesk.Max;

public interface IManipulator : IHelperObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer,
    IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
    bool AlwaysActive { get; }

    string ManipName { get; }

    DisplayState MouseEntersObject(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData);

    DisplayState MouseLeavesObject(int t, IViewExp pVpt, IIPoint2 m, IManipHitData pHitData);

    /// <summary>
    /// The move and button members add a uint flags value and return nothing, unlike the enter and
    /// leave pair.
    /// </summary>
    void OnMouseMove(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    void OnButtonDown(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    void OnButtonUp(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    void OnRButtonDown(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    void OnRButtonUp(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    IINode INode {
        get;
    }
}
