/*
 * Reads per-particle tables of Point3 values. IsShared and GetValueIndex expose how particles map
 * to stored value slots.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;


namespace Autodesk.Max
{
    public interface IIParticleChannelTabUVVertR : IFPMixinInterface
    {
        bool IsShared { get; }
        int ValueCount { get; }
        int GetValueIndex(int particleIndex);
        ITab<IPoint3> GetValue(int particleIndex);
        ITab<IPoint3> Value { get; }
    }
}
