using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Key-setting hooks. Times are in ticks.
    /// </summary>
    public interface IISetKey : IEquatable<IISetKey>, IDisposable, INativeObject
    {
        /// <summary>
        /// Sets a key at a certain time, with no buffer pointer
        /// </summary>
        void SetKeyWithoutBuffer(int t);
        int SetKeyFlags { get; }
        /// <summary>
        /// Moves key timing from time src to time dst.
        /// </summary>
        void ResetKeyTimes(int src, int dst);
        /// <summary>
        /// v is an untyped native buffer, so its layout must match the controller's value type.
        /// </summary>
        void SetCurrentValue(IntPtr v);
    }
}
