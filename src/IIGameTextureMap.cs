/*
 * Texture map export entity. It exposes name and class strings, the underlying ITexmap, a UV
 * generator, map channel and standard slot numbers, the bitmap file name, and four clip values as
 * IIGameProperty.
 */
namespace Autodesk.Max
{
    public partial interface IIGameTextureMap : IIExportEntity
   {
      string TextureName { get; }
      string TextureClass { get; }
      ITexmap MaxTexmap { get; }
      IIGameUVGen IGameUVGen { get; }
      int MapChannel { get; }
      int StdMapSlot { get; }
      string BitmapFileName { get; }
      IIGameProperty ClipUData { get; }
      IIGameProperty ClipVData { get; }
      IIGameProperty ClipHData { get; }
      IIGameProperty ClipWData { get; }
   }
}
