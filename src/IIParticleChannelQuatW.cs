/*
 * Writes quaternion channel values, either at a particle index or through the overload that takes
 * no index.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelQuatW : IFPMixinInterface
    {
        void SetValue(int index, IQuat v);
        void SetValue(IQuat v);
    }
}
