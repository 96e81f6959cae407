/*
 * Declares an effect parser that works on a native device passed as a raw IntPtr. It parses or
 * loads an effect while reporting parameters to an IIEffectManager, loads textures, renders an
 * IIRenderMesh with a named technique, and has hooks for device loss and reset.
 */
using System;

namespace Autodesk.Max
{
  using IDXFile = Autodesk.Max.MaxSDK.AssetManagement.IAssetUser;

  public partial interface IIEffectParser : IEquatable<IIEffectParser>, IDisposable, INativeObject
  {
    /// <summary>
    /// The IDXFile alias above resolves to IAssetUser, so the effect file arrives through the asset
    /// management layer instead of as a plain path string.
    /// </summary>
    bool ParseEffectFile(IntPtr pDevice, IDXFile file, IIEffectManager em);
    bool LoadTexture(IntPtr pDevice, string paramName, string filename, bool forceReload, IPBBitmap pBitmap);
    void DestroyParser();
    bool Render(IntPtr pDevice, IIRenderMesh rmesh, string primaryTechnique);
    void SetMappingChannel(string handle, int Channel);
    void SetUseLPRT(bool state);
    bool LoadEffect(IntPtr pDevice, IIEffectManager em, string effect, bool fileType, bool forceReload);
    string LastParserError { get; }
    int NumberOfLightParameters { get; }
    MaxSemantics GetLightSemantic(int index);
    string GetLightHandle(int index);
    void OnLostDevice();
    void OnResetDevice();
    /// <summary>
    /// This overload takes an existing texture pointer and a parameter name, with no filename or
    /// reload flag.
    /// </summary>
    bool LoadTexture(IntPtr pTexture, string paramName);
  }
}
