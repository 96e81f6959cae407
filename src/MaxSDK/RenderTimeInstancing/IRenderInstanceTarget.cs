/*
 * One rendered instance: typed custom getters per channel, two long IDs, life, an optional
 * material override, a transform array and single transform, velocity and spin.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IRenderInstanceTarget : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        public IntPtr GetCustomData(int channel);
        public float GetCustomInt(int channel);
        public float GetCustomFloat(int channel);
        public IPoint3 GetCustomVector(int channel);
        public IColor GetCustomColor(int channel);
        public IMatrix3 GetCustomTM(int channel);
        public long Id { get; }
        public long InstanceID { get; }
        /// <summary>
        /// GetLife writes age and lifespan through its ref parameters and returns a bool.
        /// </summary>
        public bool GetLife(ref float age, ref float lifespan);
        public IMtl MtlOverride { get; }
        public IArray<IMatrix3> TMs { get; }
        public IMatrix3 Tm { get; }
        public IPoint3 Velocity { get; }
        public IAngAxis Spin { get; }
    }
}
