/*
 * Declares an effect that manages an indexed list of IEffect entries with add, replace and delete.
 * It also has a check for any active effect, plus enable, disable and rendering notification
 * calls.
 */
namespace Autodesk.Max {
    public interface IIRenderEffectsMgr : IEffect, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        int NumEffect { get; }
        IEffect GetEffect(int index);
        void SetEffect(int index, IEffect effect);
        void AddEffect(IEffect effect);
        bool AnyActiveEffect { get; }
        void DeleteEffect(int index);
        void NotifyRendering();
        void Disable();
        void Enable();

    }
}
