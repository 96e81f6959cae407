/*
 * Extends IIHardwareMaterial2 with a per-stage sampler border colour packed into a UInt32. Its
 * stage argument is Int32, unlike the UInt32 stages of the base.
 */
using System;
namespace Autodesk.Max
{
    public interface IIHardwareMaterial3 : IIHardwareMaterial2
    {
        Boolean SetSamplerBorderColor(Int32 stage, UInt32 borderColor);
    }
}
