/*
 * Writes Point3 tables or single Point3 values into a per-particle channel, and copies one
 * particle's value to others. Each call returns a bool for success.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelTabUVVertW : IFPMixinInterface
    {
        bool SetValue(int particleIndex, ITab<IPoint3> value);
        /// <summary>
        /// Each table overload has a single-Point3 counterpart, for one particle, an index list, or
        /// no index.
        /// </summary>
        bool SetValue(int particleIndex, IPoint3 value);

        bool SetValue(ITab<int> particleIndices, ITab<IPoint3> value);
        bool SetValue(ITab<int> particleIndices, IPoint3 value);

        bool SetValue(ITab<IPoint3> value);
        bool SetValue(IPoint3 value);

        bool CopyValue(int fromParticle, int toParticle);
        bool CopyValue(int fromParticle, ITab<int> toParticles);
        bool CopyValue(int fromParticle);
    }
}
