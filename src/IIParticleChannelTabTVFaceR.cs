/*
 * Reads per-particle tables of texture-vertex faces. Particles map to value indices, so a stored
 * table can be reached by particle or by value index.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelTabTVFaceR : IFPMixinInterface
    {
        bool IsShared { get; }
        int ValueCount { get; }
        /// <summary>
        /// Maps a particle to the index of its table; GetValueByIndex then takes that value index
        /// instead of a particle index.
        /// </summary>
        int GetValueIndex(int particleIndex);
        ITab<ITVFace> GetValueByIndex(int valueIndex);
        ITab<ITVFace> GetValue(int particleIndex);
        ITab<ITVFace> Value { get; }
    }
}
