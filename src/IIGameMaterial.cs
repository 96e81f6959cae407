/*
 * Material export entity. IsMultiType and IsSubObjType flag the material's kind, and sub-materials
 * are read by index up to SubMaterialCount, with IDs from GetMaterialID. Color and level channels
 * come as IIGameProperty values, texture maps are read by index up to NumberOfTextureMaps, and
 * MaxMaterial gives the underlying IMtl.
 */
namespace Autodesk.Max
{
   public interface IIGameMaterial : IIExportEntity
   {
      bool IsMultiType { get; }
      bool IsSubObjType { get; }
      string MaterialName { get;}
      string MaterialClass { get;}
      int SubMaterialCount { get; }
      IIGameMaterial GetSubMaterial(int index);
      int GetMaterialID(int subIndex);
      IIGameProperty AmbientData { get; }
      IIGameProperty DiffuseData { get; }
      IIGameProperty EmissiveData { get; }
      IIGameProperty SpecularData { get; }
      IIGameProperty OpacityData { get; }
      IIGameProperty GlossinessData { get; }
      IIGameProperty SpecularLevelData { get; }
      IIGameProperty EmissiveAmtData { get; }
      int NumberOfTextureMaps { get; }
      IIGameTextureMap GetIGameTextureMap(int index);
      IMtl MaxMaterial { get; }
   }
}
