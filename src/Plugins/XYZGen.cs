using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for texture coordinate generators; unless overridden, members forward to an Implementation
/// that must be an IXYZGen.
/// </summary>
public abstract class XYZGen : MtlBase, IXYZGen
{
    private IXYZGen _Impl => (IXYZGen)Implementation;

    /// <summary>
    /// Must be implemented by each generator; the base class offers no forwarding version of it.
    /// </summary>
    public abstract void GetXYZ(IShadeContext sc, IPoint3 p, IPoint3 dp);

    /// <summary>
    /// Rollup state is kept by the subclass; nothing here stores or forwards it.
    /// </summary>
    public abstract bool RollupOpen { get; set; }

    /// <summary>
    ///     The systems call this method to determine the type of plug-in.
    /// </summary>
    public override SClass_ID SuperClassID => _Impl.SuperClassID;

    /// <returns>
    ///     Returns a pointer to the graph node corresponding to this controller, or null if the controller
    ///     does not have a corresponding node. In the former case, the ISvGraphNode should have already
    ///     been removed from the graph manager by: gom.RemoveNode(ourNodePointer);
    /// </returns>
    public override ISvGraphNodeReference SvTraverseAnimGraph(
        IIGraphObjectManager gom,
        IAnimatable owner,
        int id,
        uint flags
    ) => _Impl.SvTraverseAnimGraph(gom, owner, id, flags);

    /// <summary>
    /// Forwards to the native object, so the name shown in the graph is the native one unless a
    /// subclass overrides this.
    /// </summary>
    public override string? SvGetName(
        IIGraphObjectManager gom,
        IIGraphNode gNode,
        bool isBeingEdited
    ) => _Impl.SvGetName(gom, gNode, isBeingEdited);

    /// <summary>
    ///     Return <see langword="true" /> if this is a StdXYZGen, otherwise <see langword="false" />
    /// </summary>
    public virtual bool IsStdXYZGen => _Impl.IsStdXYZGen;

    /// <summary>
    ///     Calculates DP = dPdx*N + dPdy*N - dN where dPdx and dPdy are
    ///     the partial derivatives of the unbiased P, N is the normal,
    ///     and dN is (dNdx*P)*N + (dNdy*P)*N. dNdx and dNdy are defined
    ///     by the equations: dNdx = (dYdz * dZdx) - (dYdx*dZdz), and
    ///     dNdy = (dXdz*dZdy) - (dXdy*dZdz).
    /// </summary>
    public virtual void GetBumpDP(IShadeContext sc, IPoint3 dP) =>
        _Impl.GetBumpDP(sc, dP);
}
