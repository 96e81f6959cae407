/*
 * Declares one callback that takes a change interval, a target, a ref partID, a message and a
 * propagate flag, and returns a RefResult.
 */
using System;

namespace Autodesk.Max
{
    // interface TVNodeNotify
    public interface ITVNodeNotify : IDisposable, IEquatable<ITVNodeNotify>, INativeObject
    {
        RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
        }
}
