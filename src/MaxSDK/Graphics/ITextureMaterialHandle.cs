/*
 * Declares a material handle with a settable raster texture, an int map channel, filters set
 * through SetFilters, and a get-only bool Initialize.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ITextureMaterialHandle : IBaseMaterialHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        ITextureMaterialHandle Assign(ITextureMaterialHandle from);

        bool Initialize { get; }

        Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Texture { get; set; }

        int TextureMapChannel { get; set; }
        void SetFilters(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters);
    }
}
