/*
 * Describes a texture built from tiles. Each tile is addressed by an int index with its own image
 * file and UV offset, or all tiles come from one patterned image file whose pattern format can be
 * read from a path. Tiles are added one at a time and deleted by a ulong index.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIMultiTile : IMultiTex, ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        TilePatternFormat PatternFormat { get; set; }

        TilePatternFormat GetFilePatternFormat(string filePath);

        ViewportQuality ViewportQuality { get; set; }

        bool SetPatternedImageFile(string filePath);

        bool SetImageFile(int tileIndex, string filePath);

        string PatternedFilePrefix { get; }

        bool SetUVOffset(int tileIndex, int uOffset, int vOffset);

        /// <summary>
        /// UV offsets are written as ints but read back through two raw pointers, with a bool
        /// result.
        /// </summary>
        bool GetUVOffset(int tileIndex, IntPtr uOffset, IntPtr vOffset);

        void AddTile();

        void DeleteTile(ulong Index);
    }
}
