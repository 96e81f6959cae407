/*
 * Read side of a quaternion particle channel. Values are read by particle index, or as a single
 * Value when IsGlobal says so.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelQuatR : IFPMixinInterface
    {
        IQuat GetValue(int index);
        bool IsGlobal { get; }
        IQuat Value { get; }
    }
}
