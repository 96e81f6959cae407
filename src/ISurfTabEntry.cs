/*
 * Holds two UVW mapper descriptors, one for each of two map channels.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISurfTabEntry : IEquatable<ISurfTabEntry>, IDisposable, INativeObject
{
    IUVWMapperDesc MpChannel1Mapper { get; set; }

    IUVWMapperDesc MpChannel2Mapper { get; set; }
}
