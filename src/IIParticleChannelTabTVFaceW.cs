/*
 * Writes texture-vertex face tables to one particle, a list of particles, or without an index, and
 * copies one particle's table to others. Each call reports success as a bool.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelTabTVFaceW : IFPMixinInterface
    {
        bool SetValue(int particleIndex, ITab<ITVFace> value);
        bool SetValue(ITab<int> particleIndices, ITab<ITVFace> value);
        bool SetValue(ITab<ITVFace> value);

        /// <summary>
        /// The CopyValue overloads take a source particle and then a single target, a target list,
        /// or no target.
        /// </summary>
        bool CopyValue(int fromParticle, int toParticle);
        bool CopyValue(int fromParticle, ITab<int> toParticles);
        bool CopyValue(int fromParticle);
    }
}
