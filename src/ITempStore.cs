/*
 * Declares a store that keys values by an nint. Each Put method has a matching Get. Every Get
 * returns void and writes into its argument: float and int through an nint pointer, and vectors,
 * quaternions and scale values into the object passed in.
 */
using System;

namespace Autodesk.Max
{
    // interface TempStore
    public interface ITempStore : IDisposable, IEquatable<ITempStore>, INativeObject
    {
        /// <summary>
        /// ClearAll takes no key, while Clear removes the entry for one key.
        /// </summary>
        void ClearAll();
        /// <summary>
        /// Raw byte transfers take an explicit ulong length and a native data pointer.
        /// </summary>
        void PutBytes(ulong num_bytes, nint data, nint key);
        void GetBytes(ulong num_bytes, nint data, nint key);
        void Clear(nint key);
        void PutFloat(float f, nint key);
        void GetFloat(nint f, nint key);
        void PutInt(int i, nint key);
        void GetInt(nint i, nint key);
        void PutPoint3(IPoint3 f, nint key);
        void GetPoint3(IPoint3 f, nint key);
        void PutPoint4(IPoint4 f, nint key);
        void GetPoint4(IPoint4 f, nint key);
        void PutQuat(IQuat f, nint key);
        void GetQuat(IQuat f, nint key);
        void PutScaleValue(IScaleValue f, nint key);
        void GetScaleValue(IScaleValue f, nint key);
        }
}
