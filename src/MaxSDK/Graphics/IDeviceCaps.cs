/*
 * Device capabilities holding only a settable GraphicFeatureLevel.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IDeviceCaps : IEquatable<IDeviceCaps>, IDisposable, INativeObject
    {
        GraphicFeatureLevel FeatureLevel { get; set; }
    }
}
