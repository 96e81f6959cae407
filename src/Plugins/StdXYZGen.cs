/*
 * Abstract 3D coordinate generator. A subclass sets and reads blur, blur offset and the per-axis
 * offset, scale and angle at time t, along with the coordinate system and map channel. Only
 * IsStdXYZGen reads the wrapped implementation.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// The axis argument of the offset, scale and angle accessors is not checked here, so the
    /// subclass decides which values are valid.
    /// </summary>
    public abstract class StdXYZGen : XYZGen, IStdXYZGen
    {
        private IStdXYZGen _Impl => (IStdXYZGen)Implementation;

        /// <inheritdoc/>
        public override bool IsStdXYZGen { get { return _Impl.IsStdXYZGen; } }

        /// <inheritdoc/>
        public abstract void SetBlur(float f, int t);

        /// <inheritdoc/>
        public abstract void SetBlurOffs(float f, int t);

        /// <inheritdoc/>
        public abstract void SetOffs(int axis, float f, int t);

        /// <inheritdoc/>
        public abstract void SetScl(int axis, float f, int t);

        /// <inheritdoc/>
        public abstract void SetAng(int axis, float f, int t);

        /// <inheritdoc/>
        public abstract int CoordSystem { get; set; }

        /// <inheritdoc/>
        public abstract float GetBlur(int t);

        /// <inheritdoc/>
        public abstract float GetBlurOffs(int t);

        /// <inheritdoc/>
        public abstract float GetOffs(int axis, int t);

        /// <inheritdoc/>
        public abstract float GetScl(int axis, int t);

        /// <inheritdoc/>
        public abstract float GetAng(int axis, int t);

        /// <inheritdoc/>
        public abstract int MapChannel { get; set; }
    }
}
