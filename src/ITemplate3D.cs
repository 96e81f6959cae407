/*
 * Declares the 3D counterpart of the 2D template, with IPoint3 points and 3D intersection
 * callbacks. It adds Bound3D and Ready2DTemplate. SurroundsPoint still takes an IPoint2 and Bound
 * still returns an IBox2D.
 */
using System;

namespace Autodesk.Max
{
    // interface Template3D
    public interface ITemplate3D : IDisposable, IEquatable<ITemplate3D>, INativeObject
    {
        // Properties
        int Points { get; set; }
        bool Closed { get; set; }
        IPoint3 Pts { get; set; }
    
        // Operations
        void Create(IPolyLine line);
        int Points_ { get; }
        /// <summary>
        /// Containment is tested with a 2D point even though the stored points are 3D.
        /// </summary>
        bool SurroundsPoint(IPoint2 point);
        bool SurroundsPoint(bool useDoubleMath, IPoint2 point);
        bool IsClockWise { get; }
        bool SelfIntersects(bool findAll, IIntersectionCallback3D cb);
        bool SelfIntersects(bool useDoubleMath, bool findAll, IIntersectionCallback3D cb);
        bool Intersects(ITemplate3D t, bool findAll, IIntersectionCallback3D cb);
        bool Intersects(bool useDoubleMath, ITemplate3D t, bool findAll, IIntersectionCallback3D cb);
        /// <summary>
        /// Bound gives a 2D box while Bound3D returns an IBox3.
        /// </summary>
        IBox2D Bound { get; }
        IBox3 Bound3D();
        void Ready2DTemplate();
        }
}
