/*
 * Defines a queued operation and a queue of such operations. Each operation carries an op code
 * from OpCode and a quaternion argument. The queue builds on an array and adds a head index, push,
 * shift, clear and a separate QCount.
 */
using System;

namespace Autodesk.Max.DelayedMatrix3
{
    public interface IDelayedOp : IEquatable<IDelayedOp>, IDisposable, INativeObject
    {
        DelayedOp.OpCode Code { get; set; }

        IQuat Arg { get; set; }

        bool OperatorEquals(IDelayedOp b);
    }

    public interface IOpQueue : MaxSDK.IArray<IDelayedOp>
    {
        int Head { get; set; }

        void Clear();

        int QCount { get; }

        IDelayedOp Shift { get; }

        void Push(IDelayedOp op);
    }
}

namespace Autodesk.Max.DelayedMatrix3.DelayedOp
{
    public enum OpCode : uint
    {
        Trans = 0u,
        RotateX = 1u,
        RotateY = 2u,
        RotateZ = 3u,
        Rotate = 4u,
    }
}
