/*
 * Describes one batch render view's settings. Camera, width, height and name change only through
 * Set methods returning a bool, while start, end, preset, scene state, enabled, output info,
 * aspect and override are plain read-write properties; GetFullPresetPath writes through a ref
 * string.
 */
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIBatchRenderView : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IINode Camera { get; }
        bool SetCamera(IINode node);
        int Width { get; }
        bool SetWidth(int width);
        int Height { get; }
        bool SetHeight(int height);
        int Start { get; set; }
        int End { get; set; }
        string Name { get; }
        bool SetName(string name);
        IAssetUser PresetFile { get; set; }
        bool GetFullPresetPath(ref string path);
        string SceneState { get; set; }
        bool Enabled { get; set; }
        IBitmapInfo FileOutputInfo { get; set; }
        float Aspect { get; set; }
        bool OverridePreset { get; set; }
    }
}
