/*
 * Forwards every special-effect operation to the object in Implementation, viewed as ISpecialFX:
 * name queries, activity checks, updates, parameter dialogs and gizmo list edits. Save and Load
 * reach that same object through IReferenceMaker instead. Subclasses can override individual
 * members and still default to forwarding.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Every member here reads _Impl on each call, so all of them depend on Implementation being set.
/// </summary>
public abstract class SpecialFX : ReferenceTarget, ISpecialFX
{
    /// <summary>
    /// The cast runs on every access, so an Implementation that is not an ISpecialFX throws
    /// InvalidCastException at the first forwarded call.
    /// </summary>
    private ISpecialFX _Impl => (ISpecialFX)Implementation;

    /// <inheritdoc cref="ISpecialFX.Name"/>
    string ISpecialFX.Name
    {
        // Name is implemented explicitly and is not virtual, so it is reachable only through an
        // ISpecialFX reference and subclasses cannot override it here.
        get => _Impl.Name;
        // The assignment goes straight to the implementation object and is not stored in this
        // class.
        set => _Impl.Name = value;
    }

    /// <inheritdoc/>
    public override IOResult Save(IISave isave)
    => ((IReferenceMaker)_Impl).Save(isave);

    /// <inheritdoc/>
    public override IOResult Load(IILoad iload)
    => ((IReferenceMaker)_Impl).Load(iload);

    /// <inheritdoc/>
    public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
    => _Impl.SvTraverseAnimGraph(gom, owner, id, flags);

    /// <inheritdoc cref="ISpecialFX.GetName(bool)"/>
    public virtual string GetName(bool localized)
    => _Impl.GetName(localized);

    /// <inheritdoc cref="ISpecialFX.Active(int)"/>
    public virtual bool Active(int t)
    => _Impl.Active(t);

    /// <inheritdoc cref="ISpecialFX.Update(int, IInterval)"/>
    public virtual void Update(int t, IInterval valid)
    => _Impl.Update(t, valid);

    /// <inheritdoc cref="ISpecialFX.CreateParamDialog"/>
    public virtual ISFXParamDlg CreateParamDialog(IIRendParams ip)
    => _Impl.CreateParamDialog(ip);

    /// <inheritdoc cref="ISpecialFX.SetDlgThing"/>
    public virtual bool SetDlgThing(ISFXParamDlg dlg)
    => _Impl.SetDlgThing(dlg);

    /// <inheritdoc cref="ISpecialFX.NumGizmos"/>
    public virtual int NumGizmos => _Impl.NumGizmos;

    /// <inheritdoc cref="ISpecialFX.GetGizmo"/>
    public virtual IINode GetGizmo(int i)
    => _Impl.GetGizmo(i);

    /// <inheritdoc cref="ISpecialFX.DeleteGizmo"/>
    public virtual void DeleteGizmo(int i)
    => _Impl.DeleteGizmo(i);

    /// <inheritdoc cref="ISpecialFX.AppendGizmo"/>
    public virtual void AppendGizmo(IINode node)
    => _Impl.AppendGizmo(node);

    /// <inheritdoc cref="ISpecialFX.OKGizmo"/>
    public virtual bool OKGizmo(IINode node)
    => _Impl.OKGizmo(node);

    /// <inheritdoc cref="ISpecialFX.EditGizmo"/>
    public virtual void EditGizmo(IINode node)
    => _Impl.EditGizmo(node);

    /// <inheritdoc cref="ISpecialFX.InsertGizmo"/>
    public virtual void InsertGizmo(int i, IINode node)
    => _Impl.InsertGizmo(i, node);
}
