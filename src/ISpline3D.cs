using Autodesk.Max.MaxSDK.Util;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    /// <summary>
    /// Spline 3D 
    /// </summary>
    public interface ISpline3D : IEquatable<ISpline3D>, IDisposable, INativeObject
    {
        /// <summary>
        /// Copies another spline into this spline.
        /// </summary>
        ISpline3D Assign(ISpline3D fromSpline);
        /// <summary>
        /// Coerce a polyline to a spline
        /// </summary>
        /// <param name="fromLine">A polygon outline.</param>
        /// <returns>Returns the output spline.</returns>
        ISpline3D Assign(IPolyLine fromLine);
        /// <summary>
        /// Clears this spline and leaves it empty, with no knots.
        /// </summary>
        public void NewSpline();

        /// <summary>
        /// Returns the value of the parameter for the knots.
        /// </summary>
        /// <returns>
        /// 0 = Uniform
        /// 1 = Chordal
        /// 2 = Square Root
        /// </returns>
        int ParmType { get; }
        /// <summary>
        /// Returns the number of knots in the spline.
        /// </summary>
        int KnotCount { get; }
        /// <summary>
        /// Returns the definid spline flags
        /// </summary>
        int Flags { get; }
        /// <summary>
        /// Returns the number of segments in the spline.
        /// If the spline is open this will be one less than the number of knots; if the spline 
        /// is closed it will be the same as the number of knots. Each segment is the curve between
        /// one knot to the next
        /// </summary>
        int Segments { get; }
        /// <summary>
        /// Returns if spline is closed.
        /// </summary>
        /// <returns>
        /// True if spline is closed
        /// </returns>
        int Closed();
        /// <summary>
        /// Shifts the coordinate system of the spline.
        /// </summary>
        int ShiftKnot(int where, int direction);
        /// <summary>
        /// Adds the knot structure k to the spline in the line segment position specified by 'where'.
        /// This means that k will be added between 'where' and 'where+1'. If 'where' is -1, the knot 
        /// is added at the end of the spline. Knots are adding automatically as the user creates a 
        /// spline with a mouse proc.
        /// </summary>
        /// <param name="k">The knot structure</param>
        /// <param name="where">Index of the knot in the spline</param>
        /// <returns></returns>
        int AddKnot(ISplineKnot k, int where);
        /// <summary>
        /// Sets the data of knot specified by 'where' with the value in 'p'.
        /// </summary>
        /// <param name="i">V of the knot in the spline.</param>
        /// <param name="k">IThe knot structure.</param>
        void SetKnot(int i, ISplineKnot k);
        /// <summary>
        /// Returns the knot structure of the knot in the spline specified by 'where'.
        /// </summary>
        /// <param name="i">The knot structure</param>
        ISplineKnot GetKnot(int i);
        /// <summary>
        /// Deletes the knot at the line segment position specified by 'where'.
        /// </summary>
        /// <param name="where">The index of the knot in the spline</param>
        int DeleteKnot(int where);
        /// <summary>
        /// This function initializes the spline to reflect a mouse click. Then if a knot is being
        /// relocated it transforms the knot point to make it follow the vector determined by the
        /// click. It’s used to create and locate the first point of a spline object.
        /// If point is 0 (not inserting), the B vector of the first knot will follow p.
        /// </summary>
        /// <returns>Returns true </returns>
        int Create(IViewExp vpt, int msg, int point, int vflags, IIPoint2 m, IMatrix3 mat, IIObjParam ip);
        /// <summary>
        /// Starts inserting a point into a Spline.
        /// 
        /// 1. Add a point to a polyline or star via the user interface
        /// 2. Move to a new location and a new spline point is added at the new location
        /// 3. Move to a new location without function insertLine and point is added until you move
        /// 4. Move to a new location with functions insertStart and point and spline added is
        /// 
        /// endInsertion.
        /// 
        /// Loading A Mouse Point And The VFlags Structure For The Spline’s In Relocation Of A Knot.
        /// This function initializes the spline to reflect a mouse click. Then if a knot is being
        /// relocated it transforms the knot point to make it follow the vector determined by the
        /// click.
        /// </summary>
        int StartInsert(IViewExp vpt, int msg, int point, int vflags, IIPoint2 theP, IMatrix3 mat, int where);
        /// <summary>
        /// Sets the shape’s one dimensional parameter.
        /// </summary>
        /// <param name="index">1 to the number of knots + 1.</param>
        /// <param name="param">New controlling value.</param>
        int SetParam(int index, float param);
        /// <summary>
        /// Retrieves the one dimensional parameter according to the number of points.
        /// </summary>
        /// <param name="index">1 to the number of knots +1</param>
        /// <returns>Controlling value.</returns>
        float GetParam(int index);
        /// <summary>
        /// Returns the type of the specified knot point.This is used internally on spline objects.
        /// </summary>
        /// <param name="index">Knot point index; 0 to KnotCount() - 1.
        /// </param>
        /// <returns>
        /// KTYPE_AUTO Auto corner point.
        /// KTYPE_CORNER Corner.
        /// KTYPE_BEZIER Curved.
        /// 
        /// LTYPE_CURVE Curved segment.
        /// LTYPE_LINE Linear segment.
        /// </returns>
        int GetKnotType(int index);
        /// <summary>
        /// Sets the type of the specified knot point.
        /// </summary>
        /// <param name="index">Knot point index; 0 to KnotCount() - 1.</param>
        /// <param name="type"> 
        /// KTYPE_AUTO Auto corner point.
        /// KTYPE_CORNER Corner.
        /// KTYPE_BEZIER Curved.
        /// </param>
        int SetKnotType(int index, int type);
        /// <summary>
        /// Returns the type of the specified segment
        /// </summary>
        /// <param name="index">Knot point index; 0 to KnotCount() - 1</param>
        /// <returns>
        /// LTYPE_CURVE = Curved segment
        /// LTYPE_LINE = Linear segment.
        /// </returns>
        int GetLineType(int index);
        /// <summary>
        /// Sets the type of the specified segment.
        /// </summary>
        /// <param name="index">Index of the knot ending the segment.</param>
        /// <param name="type">
        /// LTYPE_CURVE = Curved segment.
        /// LTYPE_LINE = Linear segment.
        /// </param>
        int SetLineType(int index, int type);
        /// <summary>
        /// Compute the D value for all the knots based on the parameter type.
        /// </summary>
        void CustomParams();
        /// <summary>
        /// Compute the D value for all the knots based on the parameter type.
        /// </summary>
        void CompParams();
        /// <summary>
        /// Computes the bezier points from the curve points.
        /// </summary>
        void ComputeBezPoints();
        /// <summary>
        /// Used to find the segment and the segment interpolation variable (t) corresponding
        /// to a given 1 dimensional parameter (see GetParam or SetParam).
        /// </summary>
        void FindSegAndParam(float u, int ptype, ref int seg, ref float param);
        /// <summary>
        /// Determines the fractional value corresponding to the input value along the 1
        /// dimensional parametric axis and splits the curve into two line segments there.
        /// </summary>
        void RefineCurve(float u, int ptype);
        /// <summary>
        /// Givef a segment number and a segment 1 dimensional values, it splits the curve.
        /// </summary>
        /// <param name="segment">The segment number to be refined.</param>
        /// <param name="t">The segment interpolation variable</param>
        /// <param name="ptype">
        /// PARM_USE_CURRENT Use current value in the structure.
        /// PARM_UNIFORM Uniform.
        /// PARM_CHORD Chord.
        /// PARM_SQRT Square root.
        /// PARM_CUSTOM Custom.
        /// </param>
        void RefineSegment(int segment, float t, int ptype);
        /// <summary>
        /// Given a segment number and a segment 1 dimensional value, it returns the 3D point corresponding
        /// to the point specified in the the inputs resulting from the cubic bezier interpolation
        /// of the endpoints of the segment.
        /// </summary>
        /// <param name="segment">The segment number.</param>
        /// <param name="t">The segment interpolation parameter.</param>
        /// <param name="ptype">
        /// PARM_USE_CURRENT Use current value in the structure.
        /// PARM_UNIFORM Uniform.
        /// PARM_CHORD Chord.
        /// PARM_SQRT Square root.
        /// PARM_CUSTOM Custom.
        /// </param>
        IPoint3 InterpBezier3D(int segment, float t, int ptype);
        /// <summary>
        /// Given a segment number and a segment 1 dimensional value, it returns the 3D point corresponding
        /// to the point specified in the the inputs resulting from the cubic bezier interpolation of the
        /// endpoints of the segment. It also returns the value of the parameter for which this point lies on the segment.
        /// </summary>
        /// <param name="segment">The segment number.</param>
        /// <param name="t">The segment interpolation parameter.</param>
        /// <returns></returns>
        IPoint3 InterpBezier3DNormalized(int segment, float t, ref float normParam);
        /// <summary>
        /// Returns a 3D point on the spline’s curve corresponding to the single dimensional parameter
        /// (see GetParam or SetParam).
        /// </summary>
        /// <param name="u">1 dimensional parameter.</param>
        /// <param name="ptype">
        /// PARM_USE_CURRENT Use current value in the structure.
        /// PARM_UNIFORM Uniform.
        /// PARM_CHORD Chord.
        /// PARM_SQRT Square root.
        /// PARM_CUSTOM Custom.
        /// </param>
        IPoint3 InterpCurve3D(float u, int ptype);
        /// <summary>
        /// Similar to InterpBezier3D but returns the tangent.
        /// </summary>
        IPoint3 TangentBezier3D(int segment, float t, int ptype);
        /// <summary>
        /// Similar to InterpCurve3D but returns the tangent.
        /// </summary>
        IPoint3 TangentCurve3D(float u, int ptype);
        /// <summary>
        /// Returns TRUE if the knot point is an auto type; otherwise FALSE.
        /// </summary>
        /// <param name="i">Index of the knot point.</param>
        bool IsAuto(int i);
        /// <summary>
        /// Returns TRUE if the knot point is a Bezier type; otherwise FALSE.
        /// </summary>
        /// <param name="i">Index of the knot point.</param>
        bool IsBezierPt(int i);
        /// <summary>
        /// Returns TRUE if the knot point is a corner.
        /// </summary>
        /// <param name="i">Index of the knot point.</param>
        bool IsCorner(int i);
        /// <summary>
        /// This function moves the o point of a spline following a mouse movement. The point
        /// is first converted to the local space with mat.
        /// </summary>
        /// <param name="vpt">Points to the interface.</param>
        /// <param name="p">The mouse movement on the screen.</param>
        /// <param name="i">This is the index to the knot to move.</param>
        /// <param name="mat">Spline to local coordinate system matrix</param>
        IPoint3 GetDragVector(IViewExp vpt, IIPoint2 p, int i, IMatrix3 mat);
        /// <summary>
        /// Command function for appending a point to a spline. This allows the user to add a
        /// point on the same line segment as the last point inserted.
        /// </summary>
        int AppendPoint(IViewExp vpt, IPoint3 p, int where);
        /// <summary>
        /// Returns the phase state of the points.
        /// </summary>
        int DrawPhase { get; }
        /// <summary>
        /// Returns the knot under the mouse cursor when the mouse is enabled.
        /// </summary>
        int GetiCur { get; }
        /// <summary>
        /// Calculates the local bounding box of the object.Requiredfor all nodes. This method
        /// calculates the spline using the Bezier’s algorithm. Points are not transformed to world
        /// space in method.
        /// </summary>
        void GetBBox(int t, IMatrix3 tm, IBox3 box);
        /// <summary>
        /// Projects a point on the screen window.
        /// </summary>
        /// <param name="vpt">Points to the ViewExp.</param>
        /// <param name="fp">The 3D from point</param>
        /// <param name="mat">Current transformation matrix.</param>
        IIPoint2 ProjectPoint(IViewExp vpt, IPoint3 fp, IMatrix3 mat);
        /// <summary>
        /// Calls the general purpose 2D or 3D snap functions to perform snapping to key points
        /// along the spline.
        /// ・ If rubber band is off only snaps to one of the end points and not to the middle
        /// control point as well.
        /// ・ If the state mask is pressed Snapping to the middle point of the spline is explicitly
        /// off.
        /// </summary>
        /// <param name="gw">Points to the current graphics window</param>
        /// <param name="snap">An instance of this class which has the information for the desired snap.</param>
        /// <param name="p">Points to the mouse cursor position at the time of the snap.</param>
        /// <param name="tm">Transform matrix to go from local to world space for the spline.</param>
        void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
        /// <summary>
        /// Method to save the data from a file.
        /// </summary>
        IOResult Save(IISave isave);
        /// <summary>
        /// Method to load the data from a file.
        /// </summary>
        IOResult Load(IILoad iload);
        /// <summary>
        /// Sets the spline to be closed.
        /// </summary>
        int SetClosed(int flag);
        /// <summary>
        /// Sets the spline to be open.
        /// </summary>
        int SetOpen { get; }
        /// <summary>
        /// Calls the devDump() method in the SPoint class and prints information to the system log.
        /// </summary>
        /// <param name="where">For testing this equals either spline number or knot number.</param>
        void Dump(int where);
        /// <summary>
        /// Gets the In value of the spline at i.
        /// </summary>
        IPoint3 GetInVec(int i);
        /// <summary>
        /// Sets the In value of the spline at i.
        /// </summary>
        void SetInVec(int i, IPoint3 p);
        /// <summary>
        /// Gets the relative in value of the spline at i.
        /// </summary>
        IPoint3 GetRelInVec(int i);
        /// <summary>
        /// Sets the relative in value of the spline at i.
        /// </summary>
        void SetRelInVec(int i, IPoint3 p);
        /// <summary>
        /// Gets the Knot value of the spline at i.
        /// </summary>
        IPoint3 GetKnotPoint(int i);
        /// <summary>
        /// Sets the Knot value of the spline at i.
        /// </summary>
        void SetKnotPoint(int i, IPoint3 p);
        /// <summary>
        /// Gets the out value of the spline at i.
        /// </summary>
        IPoint3 GetOutVec(int i);
        /// <summary>
        /// Sets the out value of the spline at i.
        /// </summary>
        void SetOutVec(int i, IPoint3 p);
        /// <summary>
        /// Gets the relative out value of the spline at i.
        /// </summary>
        IPoint3 GetRelOutVec(int i);
        /// <summary>
        /// Sets the relative out value of the spline at i.
        /// </summary>
        void SetRelOutVec(int i, IPoint3 p);
        /// <summary>
        /// Gets the flags of the knot at index i.
        /// </summary>
        bool GetKnotUserFlag(int i, uint fl);
        /// <summary>
        /// Sets the user flags of knot i.
        /// </summary>
        void SetKnotUserFlag(int i, uint fl, bool val);
        /// <summary>
        /// Clear user flags of knot i.
        /// </summary>
        void ClearKnotUserFlag(int i, uint fl);
        /// <summary>
        /// Gets the i'th vertex.
        /// </summary>
        IPoint3 GetVert(int i);
        /// <summary>
        /// Sets the i'th vertex to p.
        /// </summary>
        void SetVert(int i, IPoint3 p);
        /// <summary>
        /// Returns how many vertices are contained in the spline. Always KnotCount() * 3.
        /// </summary>
        int Verts { get; }
        /// <summary>
        /// Gets the i'th aux data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        int GetAux(int knot);
        /// <summary>
        /// Sets the i'th aux data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        void SetAux(int knot, int value);
        /// <summary>
        /// Gets the i'th aux2 data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        int GetAux2(int knot);
        /// <summary>
        /// Sets the i'th aux2 data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        void SetAux2(int knot, int value);
        /// <summary>
        /// Gets the i'th aux3 data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        int GetAux3(int knot);
        /// <summary>
        /// Sets the i'th aux3 data.
        /// </summary>
        /// <param name="knot">Index of the knot containing the desired Aux data.</param>
        void SetAux3(int knot, int value);
        /// <summary>
        /// i is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the knot is retrieved. If 1 then the Aux2 data of the knot is retrieved. If
        /// 2 then the Aux3 data of the knot is retrieved. If 3 then the InAux data of the
        /// knot is retrieved. If 4 then the InAux2 data of the knot is retrieved. If 5 then
        /// the InAux3 data of the knot is retrieved. If 6 then the OutAux data of the knot is
        /// retrieved. If 7 then the OutAux2 data of the knot is retrieved. If 8 then the
        /// OutAux3 data of the knot is retrieved.
        /// </summary>
        int GetKnotAux(int knot, int which);
        /// <summary>
        /// i is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the knot is written. If 1 then the Aux2 data of the knot is retrieved. If 2
        /// then the Aux3 data of the knot is written. If 3 then the InAux data of the knot is
        /// written. If 4 then the InAux2 data of the knot is written. If 5 then the InAux3
        /// data of the knot is written. If 6 then the OutAux data of the knot is written. If 7
        /// then the OutAux2 data of the knot is written. If 8 the OutAux3 data of the knot
        /// is written.
        /// </summary>
        void SetKnotAux(int knot, int which, int value);
        /// <summary>
        /// i is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the In Vector of the knot is retrieved. If 1 then the Aux2 data of the In
        /// Vector of the knot is retrieved. If 2 then the Aux3 data of the In Vector of the
        /// knot is retrieved.
        /// </summary>
        int GetInAux(int knot, int which);
        /// <summary>
        /// i is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the In Vector of the knot is written. If 1 then the Aux2 data of the In
        /// Vector of the knot is written. If 2 then the Aux3 data of the In Vector of the
        /// knot is written.
        /// </summary>
        void SetInAux(int knot, int which, int value);
        /// <summary>
        /// ‘which’ is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the Out Vector of the knot is retrieved. If 1 then the Aux2 data of the Out
        /// Vector of the knot is retrieved. If 2 then the Aux3 data of the Out Vector of the
        /// knot is retrieved.
        /// </summary>
        int GetOutAux(int knot, int which);
        /// <summary>
        /// i is the index of the knot containing the desired Aux data. If 0 then the Aux
        /// data of the Out Vector of the knot is written. If 1 then the Aux2 data of the Out
        /// Vector of the knot is written. If 2 then the Aux3 data of the Out Vector of the
        /// knot is written.
        /// </summary>
        void SetOutAux(int knot, int which, int value);
        /// <summary>
        /// Gets the value of the i'th aux data.
        /// </summary>
        /// <param name="i">The index of the desired aux data.</param>
        int GetVertAux(int i, int which);
        /// <summary>
        /// Sets the i'th aux data to the given value
        /// </summary>
        /// <param name="i">The index of the desired aux data to be written.</param>
        void SetVertAux(int i, int which, int value);
        /// <summary>
        /// Gets the material ID of the specified segment
        /// </summary>
        ushort GetMatID(int seg);
        /// <summary>
        /// Sets the material ID of the specified segment
        /// </summary>
        void SetMatID(int seg, ushort id);
        /// <summary>
        /// The total length of the spline in world units
        /// </summary>
        float SplineLength { get; }
        /// <summary>
        /// The length of a single segment of this spline in world units
        /// </summary>
        float SegmentLength(int seg);
        /// <summary>
        /// This applies a transformation matrix to the entire spline. This is mostly used
        /// internally.
        /// </summary>
        void Transform(IMatrix3 tm);
        /// <summary>
        /// This reverses the orientation and all parameters of this spline.
        /// </summary>
        /// <param name="keepZero">If true then the material ID’s are not altered. Otherwise they are reversed as well.</param>
        void Reverse(bool keepZero);
        /// <summary>
        /// This method appends another spline onto the end of this one. If necessary the
        /// resulting spline will be reversed to eliminate discontinuities.
        /// </summary>
        /// <param name="spline">The spline to append.</param>
        /// <param name="weldCoincidentFirstVertex">
        /// If TRUE and the first vertex of the outline passed in is coincident (equal) to the last 
        /// vertex of this outline then that point is dropped and not copied in to make a single 
        /// smooth connection.
        /// </param>
        /// <returns></returns>
        bool Append(ISpline3D spline, bool weldCoincidentFirstVertex);
        /// <summary>
        /// This method prepends another spline onto the front of this one. If necessary the
        /// resulting spline will be reversed to eliminate discontinuities.
        /// </summary>
        /// <param name="spline">The spline to append.</param>
        /// <param name="weldCoincidentLastVertex">
        /// If TRUE and the final vertex of the outline passed in is coincident (equal) to the first 
        /// vertex of this outline then that point is dropped and not copied in to make a single 
        /// smooth connection.
        /// </param>
        /// <returns></returns>
        bool Prepend(ISpline3D spline, bool weldCoincidentLastVertex);
        /// <summary>
        /// Checks if the outline rotates clockwise about the normal when viewed from the front
        /// </summary>
        bool IsClockWise { get; }
        /// <summary>
        /// Checks to see if any segments of this spline intersect one another.
        /// </summary>
        bool SelfIntersects { get; }
        /// <summary>
        /// This checks to see if any part of this spline is coincident with any part of another
        /// spline.
        /// </summary>
        /// <param name="spline">The spline to check for intersection.</param>
        bool IntersectsSpline(ISpline3D spline);
        /// <summary>
        /// Checks if this spline encloses a singe point in 2D (z-axis component can be
        /// ignored).
        /// </summary>
        /// <param name="p">Check if the spline passes the point.</param>
        bool SurroundsPoint(IPoint2 p);
        /// <summary>
        /// This method is used to convert a spline outline to a polygon outline.
        /// </summary>
        /// <param name="line">The spline outline to convert.</param>
        /// <param name="steps">The fineness of the converstion. The maximum distance from a segment centre to the mid point on the chord.</param>
        /// <param name="optimize">If true the resulting polyline will be optimized (i.e. segments in a straight line will be combined into a single line segment).</param>
        void MakePolyLine(IPolyLine line, int steps, bool optimize);
        /// <summary>
        /// Invalidates the cached arc-length spline geometry. Must call this anytime odd knots
        /// are changed.
        /// </summary>
        void InvalidateGeomCache();
        /// <summary>
        /// This is a mapping from the control points of the spline (10*index) to their corresponding
        /// vertex of the built polymesh (i.e 10*index). Any control vertices removed because of 
        /// optimizing all colinear segments are reported as -1.
        /// 
        /// Note: This map is only valid for use with the build mesh version used internally.
        /// </summary>
        void GetSmoothingMap(ITab<int> map);
    }
}
