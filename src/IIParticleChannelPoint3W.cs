/*
 * Write side of a per-particle Point3 channel. Values are set either at a particle index or
 * through the overload that takes no index.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelPoint3W : IFPMixinInterface
    {
        void SetValue(int index, IPoint3 v);
        void SetValue(IPoint3 v);
        void BuildBoundingBox();
        void UpdateMaxLengthValue();
    }
}
