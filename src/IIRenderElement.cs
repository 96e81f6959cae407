/*
 * Declares a render element's state: enable and filter switches with getters, read-only flags for
 * multipass blending, atmosphere and shadows, and a name. Its bitmap is exchanged in both
 * directions through ref parameters.
 */
namespace Autodesk.Max {
    public interface IIRenderElement : ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void SetEnabled(bool enabled);
        bool IsEnabled { get; }
        void SetFilterEnabled(bool filterEnabled);
        bool IsFilterEnabled { get; }
        bool BlendOnMultipass { get; }
        bool AtmosphereApplied { get; }
        bool ShadowsApplied { get; }
        string ElementName { get; set; }
        void SetPBBitmap(ref IPBBitmap pPBBitmap);
        void GetPBBitmap(ref IPBBitmap pPBBitmap);
    }
}
