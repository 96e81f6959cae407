/*
 * Declares a native-backed manager that stores material effects per effect type. It runs scene
 * passes bracketed by StartScene and EndScene on a graphics window, and reports the pass count and
 * active pass.
 */
namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
public interface IIDxSceneManager : IEquatable<IIDxSceneManager>, IDisposable, INativeObject
{
    void StoreSceneEffect(IMtl dxMtl, IDxSceneManager.DXEffectType effectType, int numberOfPasses);
    void StoreSceneEffect(ITab<IMtl> dxMtl);
    int GetNumberOfSceneEffects(IDxSceneManager.DXEffectType effectType);
    /// <summary>
    /// The index is counted within one effect type; GetNumberOfSceneEffects for that type gives the
    /// count. A null return must be handled.
    /// </summary>
    IMtl? GetSceneEffect(int index, IDxSceneManager.DXEffectType effectType);
    void ResetSceneEffects();
    void RemoveSceneEffect(int index, IDxSceneManager.DXEffectType effectType);
    void StartScene(IGraphicsWindow gw);
    void EndScene(IGraphicsWindow gw);
    void EnableDebugMode(bool onOff, string outputPath, string namePrefix);
    void EnableSceneTraversal(bool state, IIValidateNodeCallback proc);
    IIDxSceneTransformManager? TransformManager { get; }
    void SceneInitialize(IGraphicsWindow gw);
    int NumberOfPasses { get; }
    int CurrentPassNumber { get; }
    IDxSceneManager.DXPassType ActivePassType { get; }
    bool IsSceneEffectValid { get; }
};
