/*
 * Abstract atmospheric-effect base for fog. A subclass keeps the colour, the near and far range,
 * top and bottom, density, and noise scale, angle and phase, each set and read with a time value
 * t. It also keeps untimed switches for the colour and opacity maps, background fogging, falloff
 * type and noise. Every member is abstract, so the subclass owns all of this state and decides how
 * each value varies with t.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class StdFog : Atmospheric, IStdFog
    {

        /// <summary>
        /// Casts Implementation to IStdFog on every access, and fails with an invalid cast if the
        /// wrapped object lacks that interface.
        /// </summary>
        private IStdFog _Impl => (IStdFog)Implementation;

        /// <inheritdoc/>
        public abstract void SetColor(IColor c, int t);

        /// <inheritdoc/>
        public abstract void SetNear(float v, int t);

        /// <inheritdoc/>
        public abstract void SetFar(float v, int t);

        /// <inheritdoc/>
        public abstract void SetTop(float v, int t);

        /// <inheritdoc/>
        public abstract void SetBottom(float v, int t);

        /// <inheritdoc/>
        public abstract void SetDensity(float v, int t);

        /// <inheritdoc/>
        public abstract void SetNoiseScale(float v, int t);

        /// <inheritdoc/>
        public abstract void SetNoiseAngle(float v, int t);

        /// <inheritdoc/>
        public abstract void SetNoisePhase(float v, int t);

        /// <inheritdoc/>
        public abstract IColor GetColor(int t);

        /// <inheritdoc/>
        public abstract bool UseMap { get; set; }

        /// <inheritdoc/>
        public abstract bool UseOpac { get; set; }

        /// <inheritdoc/>
        public abstract ITexmap ColorMap { get; set; }

        /// <inheritdoc/>
        public abstract ITexmap OpacMap { get; set; }

        /// <inheritdoc/>
        public abstract bool FogBackground { get; set; }

        /// <inheritdoc/>
        public abstract int GetType_ { get; set; }

        /// <inheritdoc/>
        public abstract float GetNear(int t);

        /// <inheritdoc/>
        public abstract float GetFar(int t);

        /// <inheritdoc/>
        public abstract float GetTop(int t);

        /// <inheritdoc/>
        public abstract float GetBottom(int t);

        /// <inheritdoc/>
        public abstract float GetDensity(int t);

        /// <inheritdoc/>
        public abstract int FalloffType { get; set; }

        /// <inheritdoc/>
        public abstract bool UseNoise { get; set; }

        /// <inheritdoc/>
        public abstract float GetNoiseScale(int t);

        /// <inheritdoc/>
        public abstract float GetNoiseAngle(int t);

        /// <inheritdoc/>
        public abstract float GetNoisePhase(int t);
    }
}
