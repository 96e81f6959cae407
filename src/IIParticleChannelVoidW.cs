/*
 * Writes raw native pointers into an untyped particle channel, at an index or through the overload
 * without one.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelVoidW : IFPMixinInterface
    {
        void SetValue(int index, IntPtr value);
        void SetValue(IntPtr value);
    }
}
