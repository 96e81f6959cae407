/*
 * Abstract texture-map base for a cubic environment map. Its size, blur, blur offset, Nth-frame
 * and high-dynamic-range settings are all abstract, so a subclass stores and returns them. The
 * size and blur accessors take a time value t, so each value can vary over time.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class StdCubic : Texmap, IStdCubic
    {
        IStdCubic _Impl => (IStdCubic)Implementation;

        /// <inheritdoc/>
        public abstract void SetSize(int n, int t);

        /// <inheritdoc/>
        public abstract void SetBlur(float b, int t);

        /// <inheritdoc/>
        public abstract void SetBlurOffset(float b, int t);

        /// <inheritdoc/>
        public abstract void UseHighDynamicRange(bool onoff);

        /// <inheritdoc/>
        public abstract int GetSize(int t);

        /// <inheritdoc/>
        public abstract bool DoNth { get; set; }
        /// <inheritdoc/>
        public abstract int Nth { get; set; }

        /// <inheritdoc/>
        public abstract bool ApplyBlur { get; set; }

        /// <inheritdoc/>
        public abstract float GetBlur(int t);

        /// <inheritdoc/>
        public abstract float GetBlurOffset(int t);
    }
}
