using System;

namespace Autodesk.Max
{
    /// <summary>
    /// This class stores tha basic information needed for snapping
    /// </summary>
    public interface ISnapInfo : IEquatable<ISnapInfo>, IDisposable, INativeObject
    {
        /// <summary>
        /// defines the behavior for the snapper.(SNAP_IN_3D/SNAP_2D/SNAP_3D/SNAP_IN_PLANE)
        /// </summary>
        int SnapType { get; set; }
        /// <summary>
        /// defines initial screen snap value
        /// </summary>
        int Strength { get; set; }
        /// <summary>
        /// priorities for vertex snapping
        /// </summary>
        int VertPriority { get; set; }
        /// <summary>
        /// priorities for edge snapping
        /// </summary>
        int EdgePriority { get; set; }
        /// <summary>
        /// priorities for grid point snapping
        /// </summary>
        int GIntPriority { get; set; }
        /// <summary>
        /// priorities for grid line snapping
        /// </summary>
        int GLinePriority { get; set; }
        /// <summary>
        /// the status of the snapper.
        /// </summary>
        uint Flags { get; set; }
        /// <summary>
        /// only needed for SNAP_IN_PLANE.
        /// </summary>
        IMatrix3 Plane { get; set; }
        /// <summary>
        /// the world position of where the snap occurred
        /// </summary>
        IPoint3 BestWorld { get; set; }
        /// <summary>
        /// the screen position of where the snap occurred
        /// </summary>
        IPoint2 BestScreen { get; set; }
        /// <summary>
        /// the distance of the best snap
        /// </summary>
        int BestDist { get; set; }
        /// <summary>
        /// the priority of the current snap.
        /// </summary>
        int Priority { get; set; }
    }
}
