using System;
using System.Drawing;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for space-warp plug-ins: members not overridden here forward to the native implementation
/// held in Implementation, so that object must implement IWSMObject or every forwarded call throws
/// an InvalidCastException.
/// </summary>
public abstract class WSMObject : Object, IWSMObject
{
    /// <summary>
    /// Cast on every access rather than cached, so it always follows whatever Implementation
    /// currently holds.
    /// </summary>
    private IWSMObject _Impl => (IWSMObject)Implementation;

    /// <summary>
    /// Each subclass must supply the modifier that applies this warp to the given node; there is no
    /// native fallback.
    /// </summary>
    public abstract IModifier CreateWSMMod(IINode node);

    public override SClass_ID SuperClassID => _Impl.SuperClassID;

    /// <summary>
    ///     Clients whose geometric primitives need to do this - ('basetetra' for example)
    ///     - need to override the UsesWireColor() method, and make it return
    ///     TRUE.
    /// </summary>
    public override bool UsesWireColor => _Impl.UsesWireColor;

    /// <summary>
    ///     This method returns FALSE if the surface normal cannot be aligned.
    ///     They won't be able to for non-surface type objects such as spheres,
    ///     cubes, cylinders, etc.
    ///     Return TRUE if you can do this for your object. See the normalalign
    ///     utility plug-in for an example of how to use this feature.
    /// </summary>
    /// <param name="t">Time to align to.</param>
    /// <param name="pt">
    ///     Point where the normal is to be aligned - in object coords. The object
    ///     space surface normal is computed at this point.
    /// </param>
    /// <param name="norm">The computed normal in INODE coords. The caller supplies this structure.</param>
    /// <returns>
    ///     TRUE if the normal can be aligned; otherwise FALSE to indicate the
    ///     normal can't be aligned such as for a sphere, cylinder, or cube.
    /// </returns>
    public override bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm) =>
        _Impl.NormalAlignVector(t, pt, norm);

    /// <summary>
    /// Casts to IAnimatable so the call binds to that interface's GetInterface rather than
    /// recursing into this override.
    /// </summary>
    public override object? GetInterface(InterfaceID id) =>
        ((IAnimatable)_Impl).GetInterface(id);

    /// <summary>
    ///     Returns <see langword="true" /> if implementing plugin support Dynamics simulation.
    /// </summary>
    public virtual bool SupportsDynamics => _Impl.SupportsDynamics;

    /// <summary>
    ///     Create and returns object's IForceField implementation
    /// </summary>
    /// <param name="node">INode instance</param>
    /// <returns>IForceField instance</returns>
    public virtual IForceField? GetForceField(IINode node) =>
        _Impl.GetForceField(node);

    /// <summary>
    ///     Create and returns object's ICollisionObject implementation
    /// </summary>
    /// <param name="node">INode instance</param>
    /// <returns>ICollisionObject instance</returns>
    public virtual ICollisionObject? GetCollisionObject(IINode node) =>
        _Impl.GetCollisionObject(node);
}
