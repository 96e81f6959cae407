/*
 * Reads untyped particle channel values as raw native pointers, either per index or as one global
 * Value.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelVoidR : IFPMixinInterface
    {
        IntPtr GetValue(int index);

        bool IsGlobal { get; }

        IntPtr Value { get; }

    }
}
