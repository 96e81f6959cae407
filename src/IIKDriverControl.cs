/*
 * Declares the driver side of IK. Nodes are added as driven, and position and rotation thresholds,
 * an iteration count, and start and end times are settable. IK chain controllers can be removed at
 * a time, and the driver base is exposed as IntPtr.
 */
using Autodesk.Max.IKSys;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKDriverControl : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        void AddDrivenNode(IINode node);
        IntPtr IKDriverBase { get; }
        float PosThresh { get; set; }
        float RotThresh { get; set; }
        Int32 Iterations { get; set; }
        Int32 StartTime { get; set; }
        Int32 EndTime { get; set; }
        void RemoveIKChainControllers(Int32 t);
    }
}
