/*
 * Declares a controller tied to an IIKDriverControl, exposed as IKDriver. It has per-DOF switches,
 * initial position and rotation, and a call that turns an end effector on or off with a position
 * and quaternion rotation.
 */
using Autodesk.Max.IKSys;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKDrivenControl : IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        IIKDriverControl IKDriver { get; }
        void SetDOF(Int32 which, Boolean onOff);
        void SetInitPos(IPoint3 pos);
        void SetInitRot(IPoint3 rot);
        void MakeEE(Boolean onOff, UInt32 which, IPoint3 pos, IQuat rot);
    }
}
