namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for the render effects manager. Every collection operation is abstract, and this
/// wrapper forwards nothing itself.
/// </summary>
public abstract class IRenderEffectsMgr : Effect, IIRenderEffectsMgr
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIRenderEffectsMgr _Impl
    {
        // The accessor is declared but never used, because every member of this class is abstract.
        get { return (IIRenderEffectsMgr)Implementation; }
    }
    /// <summary>
    /// Returns the current number of Effects in this collection object.
    /// </summary>
    public abstract int NumEffect { get; }
    /// <summary>
    /// Returns a pointer to the specified Effect plug-in in this object.
    /// </summary>
    /// <param name="index">
    /// Specifies the index of the Effect to return, A 0 based index.
    /// </param>
    public abstract Autodesk.Max.IEffect GetEffect(int index);
    /// <summary>
    /// Set the specified Effect at a particular index of this collection of
    /// Effect objects.
    /// </summary>
    /// <param name="index">
    /// Specifies the index of the Effect to set. A 0 based index.
    /// </param>
    /// <param name="effect">
    /// The Effect to set, if the supplied index is one past the end of the
    /// current list then the mode is added to the end of the list.
    /// </param>
    public abstract void SetEffect(int index, Autodesk.Max.IEffect effect);
    /// <summary>
    /// Add the specified Effect to the end of the current list of Effect
    /// objects.
    /// </summary>
    /// <param name="effect">
    /// The Effect to add to the end of the list. Many Effect plug-ins refuse to
    /// be duplicated, so Render Effects Manager won't add a second instance of
    /// such plug-ins.
    /// </param>
    public abstract void AddEffect(Autodesk.Max.IEffect effect);
    /// <summary>
    /// Returns true if any Effects are active, false if all Effects are
    /// inactive.
    /// </summary>
    public abstract bool AnyActiveEffect { get; }
    /// <summary>
    /// Delete the specified Effect from the list of Effect objects.
    /// </summary>
    /// <param name="index">
    /// Specifies the index of the Effect to delete.
    /// </param>
    public abstract void DeleteEffect(int index);
    /// <summary>
    /// Called by the renderer to tell the Render Effects Manager that
    /// they are in the process of rendering. If some plug-ins work differently
    /// when rendering or during interactive editing modes.
    /// </summary>
    public abstract void NotifyRendering();
    /// <summary>
    /// Disables the RenderEffectsMgr.
    /// </summary>
    public abstract void Disable();
    /// <summary>
    /// Enables the RenderEffectsMgr.
    /// </summary>
    public abstract void Enable();
}
