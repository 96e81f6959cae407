/*
 * Declares a material contract with index-addressed effect bitmaps and light parameters, and an
 * effect file held as an asset user. NumberOfEffectBitmaps and NumberOfLightParams give the
 * matching counts.
 */
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    /// <remarks>
    /// For internal use only.
    /// The DirectX material FPMixin interface.
    /// </remarks>
    /// <seealso cref="IFPMixinInterface" />
    public interface IIDxMaterial : IFPMixinInterface
    {
        void ReloadDXEffect();
        int NumberOfEffectBitmaps { get; }
        IPBBitmap GetEffectBitmap(int index);
        void SetEffectBitmap(int index, IPBBitmap bmap);
        IAssetUser EffectFile { get; set; }
        IPBBitmap SoftwareRenderBitmap { set; get; }
        int NumberOfLightParams { get; }
        /// <summary>
        /// Both light lookups return nullable values, which callers must check.
        /// </summary>
        IINode? GetLightNode(int index);
        string? GetLightParameterName(int index);
        IDxMaterial.LightSemantics GetLightSemantic(int index);
    };
}
