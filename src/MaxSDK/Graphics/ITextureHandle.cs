/*
 * Declares a texture handle built either from a type, sizes, slice, mip levels, format and usage,
 * or from a file name. Sub-targets are reached by ulong index, and the handle can be resized and
 * has an automatic mipmap switch.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ITextureHandle : IBaseRasterHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        ITextureHandle Assign(ITextureHandle from);

        bool Initialize(TextureType type, ulong width, ulong height, ulong depth, ulong slice, ulong mipmaplevels, TargetFormat format, ResourceUsage usage);

        bool Initialize(string filename);

        /// <summary>
        /// WriteOnlyUnlockRectangle is a get-only bool, so each read runs its getter.
        /// </summary>
        bool WriteOnlyUnlockRectangle { get; }

        ulong SubTargetCount { get; }

        ITargetHandle GetSubTarget(ulong subIndex);
        void SetSize(ulong width, ulong height, ulong depth);

        bool AutoGenerateMipMaps { get; set; }
    }
}
