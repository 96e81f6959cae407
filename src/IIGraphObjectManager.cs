/*
 * Declares a manager that builds and edits a graph of IIGraphNode objects. PushLevel and PopLevel
 * form a pair, AddAnimatable adds nodes, and AddReference and AddRelationship link a maker node to
 * a target node or animatable. Further calls act on graph nodes in other editors, invalidate the
 * view and manage filter bits.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
using System.Drawing;
namespace Autodesk.Max
{
    public interface IIGraphObjectManager : IEquatable<IIGraphObjectManager>, IDisposable, INativeObject
    {
        void PushLevel(IAnimatable anim, Int32 id);
        void PopLevel();
        ISvGraphNodeReference AddAnimatable(IAnimatable anim, IAnimatable owner, int id, UInt32 flags);
        IIGraphRef AddReference(IIGraphNode maker, IIGraphNode target, SvReferenceType type);
        IIGraphRef AddRelationship(IIGraphNode maker, IAnimatable target, Int32 id, SvRelationshipType type);
        void SvEditSelectedNodeProperties();
        void SvSelectInMaterialEditor(IIGraphNode gNode);
        void SvSetCurEditObject(IIGraphNode gNode);
        bool SvIsCurEditObject(IIGraphNode gNode);
        bool ApplyModifier(IIGraphNode gModNode, IIGraphNode gParentNode);
        bool DeleteModifier(IIGraphNode gNode);
        bool ApplyController(IIGraphNode gSrcNode, IIGraphNode gDestNode);
        void SvInvalidateView();
        void SvInvalidateNode(IIGraphNode gNode);
        void SvUpdateMaterialEditor();
        void SvUpdateModifierPanel();
        /// <summary>
        /// SetFilter and ClearFilter take the same UInt32 mask type that TestFilter checks, so a
        /// mask set by one call can be tested by another.
        /// </summary>
        void SetFilter(UInt32 mask);
        void ClearFilter(UInt32 mask);
        Boolean TestFilter(UInt32 mask);
        /// <summary>
        /// Returns a System.Drawing Color for an Int32 colour index, while HWnd exposes the window
        /// handle as IntPtr.
        /// </summary>
        Color SvGetUIColor(Int32 colorIndex);
        IntPtr HWnd { get; }

    }
}
