using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel.Design;

#pragma warning disable CA1707
namespace Autodesk.Max
{
    /// <summary>
    /// Manipulator can be used for example in viewports to let the user manipulate values with the mouse. 
    /// Also useful for "gizmo-style" manipulators.
    /// </summary>
    public interface IISimpleManipulator : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Clears all the existing poly shapes.
        /// </summary>
        void ClearPolyShapes();

        /// <summary>
        /// Appends a poly shape to be drawn in a viewport. 
        /// </summary>
        /// <param name="pPolyShape"></param>
        /// <param name="flags">Can be a combination of the flags PROP_MODELCOORD | PROP_DISABLED.  Note, PROP_MODELCOORD must be set for hit testing to be done in object space.</param>
        /// <param name="unselColor"></param>
        /// <param name="selColor"></param>
        void AppendPolyShape(IPolyShape pPolyShape, uint flags, IPoint3 unselColor, IPoint3 selColor);

        /// <summary>
        /// Appends a gizmo object to be drawn in a viewport. 
        /// </summary>
        /// <param name="pGizmoShape"></param>
        /// <param name="flags">Can be a combination of the flags PROP_MODELCOORD | PROP_DISABLED.  Note, PROP_MODELCOORD must be set for hit testing to be done in object space.</param>
        /// <param name="unselColor"></param>
        /// <param name="selColor"></param>
        void AppendGizmo(IGizmoShape pGizmoShape, uint flags, IPoint3 unselColor, IPoint3 selColor);

        /// <summary>
        /// Appends a mesh to be drawn in a viewport. 
        /// </summary>
        /// <param name="pMesh"></param>
        /// <param name="flags">Can be a combination of the flags PROP_MODELCOORD | PROP_DISABLED.  Note, PROP_MODELCOORD must be set for hit testing to be done in object space.</param>
        /// <param name="unselColor"></param>
        /// <param name="selColor"></param>
        void AppendMesh(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);

        /// <summary>
        /// AppendMarker can be used to append a <see cref="MarkerType">MarkerType</see> that is drawn by the viewport.
        /// </summary>
        /// <param name="markerType"></param>
        /// <param name="position"></param>
        /// <param name="flags">Can be a combination of the flags PROP_MODELCOORD | PROP_DISABLED.  Note, PROP_MODELCOORD must be set for hit testing to be done in object space.</param>
        /// <param name="unselColor"></param>
        /// <param name="selColor"></param>
        void AppendMarker(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);

        /// <summary>
        /// AppendText can be used to draw text next to a manipulator (like a tooltip).
        /// </summary>
        /// <param name="pText"></param>
        /// <param name="position"></param>
        /// <param name="flags">Can be a combination of the flags PROP_MODELCOORD | PROP_DISABLED.  Note, PROP_MODELCOORD must be set for hit testing to be done in object space.</param>
        /// <param name="unselColor"></param>
        /// <param name="selColor"></param>
        void AppendText(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);

        /// <summary>
        /// Current mouse interaction state of the manipulator.
        /// </summary>
        MouseState MouseState { get; }
        /// <summary>
        /// Fills viewRay, a caller-owned ray, with the view ray through screen point m, expressed
        /// in the manipulator's local space.
        /// </summary>
        void GetLocalViewRay(IViewExp pVpt, IIPoint2 m, IRay viewRay);
        /// <summary>
        /// Rebuilds the shapes for time t. toolTip is both read and written.
        /// </summary>
        void UpdateShapes(int t, ref String toolTip);
        void OnMouseMove(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);
        /// <summary>
        /// The FP variants are the function-published forms of the methods above, and they return
        /// results by value.
        /// </summary>
        IRay FPGetLocalViewRay(IPoint2 m);
        void FPAppendMesh(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);
        void FPAppendGizmo(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor);
        void FPAppendMarker(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
        /// <summary>
        /// The Ex variants add applyUIScaling, which scales sizes by the UI scale factor. gizmoSize
        /// is given in that scaled space.
        /// </summary>
        IRay FPGetLocalViewRayEx(IPoint2 m, bool applyUIScaling);
        void FPAppendMeshEx(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling, int gizmoSize);
        void FPAppendGizmoEx(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
        void FPAppendMarkerEx(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
        void FPAppendTextEx(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
    }
}
