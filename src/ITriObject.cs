/*
 * Declares a geometric object that holds an IMesh with displacement settings: an approximation, a
 * subdivide flag, a disable flag and a split flag. It has validity conversion, presets and an
 * Update for a time.
 */
using System;

namespace Autodesk.Max
{
    // interface ITriObject
    public interface ITriObject : IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>
    {
        // Operations
        IMesh Mesh { get; set; }
        ITessApprox MDispApprox { get; set; }
        bool MSubDivideDisplacement { get; set; }
        bool MDisableDisplacement { get; set; }
        bool MSplitMesh { get; set; }
        IInterval ConvertValidity(int t);
        /// <summary>
        /// The read-only getters below use the spelling Displacment, while the settable properties
        /// above use full names.
        /// </summary>
        ITessApprox DisplacmentApprox { get; }
        bool DoSubdivisionDisplacment { get; }
        bool SplitMeshForDisplacement { get; }
        void SetDisplacmentApproxToPreset(int preset);
        void DisableDisplacementMapping(bool disable);
        /// <summary>
        /// Mesh_ is a read-only counterpart to the settable Mesh.
        /// </summary>
        IMesh Mesh_ { get; }
        void NotifyMe(IAnimatable subAnim, int message);
        bool IsKeyable { get; }
        /// <summary>
        /// Update takes a time int and returns an int.
        /// </summary>
        int Update(int t);
    }
}
