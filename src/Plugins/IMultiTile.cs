/*
 * Multi-tile texture base over MultiTex whose members are all abstract, so pattern format,
 * viewport quality, per-tile image files and UV offsets, and adding or deleting tiles are all
 * implemented by a subclass.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IMultiTile : MultiTex, IIMultiTile
    {
        #region Methods and Properties
        private IIMultiTile _Impl => ((IIMultiTile)Implementation);

        public abstract TilePatternFormat PatternFormat { get; set; }

        public abstract TilePatternFormat GetFilePatternFormat(string filePath);

        public abstract ViewportQuality ViewportQuality { get; set; }

        public abstract bool SetPatternedImageFile(string filePath);

        public abstract bool SetImageFile(int tileIndex, string filePath);

        public abstract string PatternedFilePrefix { get; }

        public abstract bool SetUVOffset(int tileIndex, int uOffset, int vOffset);

        /// <summary>
        /// Unlike SetUVOffset, which takes plain ints, the getter writes through raw IntPtr
        /// destinations and returns a bool.
        /// </summary>
        public abstract bool GetUVOffset(int tileIndex, IntPtr uOffset, IntPtr vOffset);

        public abstract void AddTile();

        public abstract void DeleteTile(ulong Index);

        #endregion

        #region Constructors
        protected IMultiTile() { }
        #endregion
    }
    #endregion
}
