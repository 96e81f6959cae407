/*
 * Declares a 2D outline with a settable point count, a closed flag and IPoint2 points. It is built
 * from an IPolyLine, then queried for point containment, winding, self-intersection, intersection
 * with another template, and bounds.
 */
using System;

namespace Autodesk.Max
{
    // interface Template
    public interface ITemplate : IDisposable, IEquatable<ITemplate>, INativeObject
    {
        // Properties
        int Points { get; set; }
        bool Closed { get; set; }
        IPoint2 Pts { get; set; }
    
        // Operations
        void Create(IPolyLine line);
        /// <summary>
        /// Points_ is a read-only counterpart to the settable Points property.
        /// </summary>
        int Points_ { get; }
        bool SurroundsPoint(IPoint2 point);
        /// <summary>
        /// The containment and intersection queries each have an overload with a leading
        /// useDoubleMath flag.
        /// </summary>
        bool SurroundsPoint(bool useDoubleMath, IPoint2 point);
        bool IsClockWise { get; }
        /// <summary>
        /// Intersection results are reported through IIntersectionCallback2D, and findAll is passed
        /// along with it.
        /// </summary>
        bool SelfIntersects(bool findAll, IIntersectionCallback2D cb);
        bool SelfIntersects(bool useDoubleMath, bool findAll, IIntersectionCallback2D cb);
        bool Intersects(ITemplate t, bool findAll, IIntersectionCallback2D cb);
        bool Intersects(bool useDoubleMath, ITemplate t, bool findAll, IIntersectionCallback2D cb);
        IBox2D Bound { get; }
        }
}
