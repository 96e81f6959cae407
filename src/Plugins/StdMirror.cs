/*
 * Abstract texture-map base for a mirror map. Blur, high-dynamic-range use and the Nth-frame
 * switches are all abstract, so a subclass holds them, and blur is set and read with a time value
 * t.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class StdMirror : Texmap, IStdMirror
    {
        private IStdMirror _Impl => (IStdMirror)Implementation;

        /// <inheritdoc/>
        public abstract void SetBlur(float b, int t);

        /// <inheritdoc/>
        public abstract void UseHighDynamicRange(bool onoff);

        /// <inheritdoc/>
        public abstract bool DoNth { get; set; }

        /// <inheritdoc/>
        public abstract int Nth { get; set; }

        /// <inheritdoc/>
        public abstract bool ApplyBlur { get; set; }

        /// <inheritdoc/>
        public abstract float GetBlur(int t);
    }
}
