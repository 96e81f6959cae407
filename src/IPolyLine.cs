/*
 * Polyline made of IPolyPt points. It holds open, closed and no-self-intersection state, cached
 * length data and a bounding box. It supports drawing, selection and snapping against a graphics
 * window, and interpolation either by segment or over the curve.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Autodesk.Max {
    public interface IPolyLine : IEquatable<IPolyLine>, IDisposable, INativeObject {
        void Close();
        bool IsClosed { get; }
        void Open();
        bool IsOpen { get; }
        void SetNoSelfInt();
        bool IsNoSelfInt { get; }
        bool SurroundsPoint (IPoint2 point);
        /// <summary>
        /// CurveLength is read-only, while CachedLength, Lengths, Percents and CacheValid below are
        /// settable. Lengths and Percents are raw pointers.
        /// </summary>
        float CurveLength { get; }
        bool IsClockWise { get; }
        /// <summary>
        /// SelfIntersects, HitsSegment and HitsPolyLine share a findAll flag and an
        /// IIntersectionCallback3D argument.
        /// </summary>
        bool SelfIntersects (bool findAll, IIntersectionCallback3D cb);
        int Verts { get; }
        int Segments { get; }
        void BuildBoundingBox();
        void InvalidateGeomCache();
        IBox3 GetBoundingBox(IMatrix3 tm);
        /// <summary>
        /// There are two Render overloads. One takes a Rectangle and compFlags. The other takes
        /// colorSegs, a segment selection bit array and useStartSegments.
        /// </summary>
        void Render (IGraphicsWindow gw, IMaterial ma, Rectangle rp, int compFlags, int numMat);
        void Render (IGraphicsWindow gw, IMaterial ma, int numMat, bool colorSegs, IBitArray segsel, bool useStartSegments);
        bool Select (IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit);
        void Snap (IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint vflags);
        void Transform (IMatrix3 tm);
        int Cap3DS (ICapVert capverts, IMeshCapInfo capInfo, uint options);
        /// <summary>
        /// The Piece methods take a segment index and t. The Curve methods take u and ptype
        /// instead.
        /// </summary>
        IPoint3 InterpPiece3D (int segment, float t);
        IPoint3 InterpCurve3D (float u, int ptype);
        IPoint3 TangentPiece3D (int segment, float t);
        IPoint3 TangentCurve3D (float u, int ptype);

        /// <summary>
        /// NumPts can be set directly, while SetNumPts also takes a keep flag and returns bool.
        /// </summary>
        int NumPts { get; set; }
        IList<IPolyPt> Pts { get; }
        uint Flags { get; set; }
        IBox3 BdgBox { get; set; }
        float CachedLength { get; set; }
        IntPtr Lengths { get; set; }
        IntPtr Percents { get; set; }
        bool CacheValid { get; set; }
        void Init();
        bool SetNumPts (int count, bool keep);
        /// <summary>
        /// The indexer is get-only and returns an IPolyPt, as the items of Pts are.
        /// </summary>
        IPolyPt this [int index] { get; }
        void Append (IPolyPt p);
        void Insert (int where, IPolyPt p);
        void Delete (int where);
        void Reverse (bool keepZero);
        void Dump (String title);

        //Copy assignment operators
        IPolyLine Assign (IPolyLine from);
        /// <summary>
        /// Assign also accepts an ISpline3D and returns this IPolyLine type.
        /// </summary>
        IPolyLine Assign (ISpline3D from);

        //splicing
        void SpliceLine (int where, IPolyLine source, int splicePoint);
        bool HitsSegment (IPoint2 p1, IPoint2 p2, bool findAll, IIntersectionCallback3D cb);
        bool HitsPolyLine (IPolyLine line, bool findAll, IIntersectionCallback3D cb);
        /// <summary>
        /// GetMatID returns ushort, the same type as IPolyPt.MatID.
        /// </summary>
        ushort GetMatID (int segment);
        /// <summary>
        /// Returns void and takes map as its only argument, so any result has to land in the
        /// caller's ITab&lt;int&gt;.
        /// </summary>
        void GetSmoothingMap (ITab<int> map);
        IOResult Save (IISave isave);
        IOResult Load (IILoad iload);
        void Swap (IPolyLine line);
    }
}
