using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPolyShape : IEquatable<IPolyShape>, IDisposable, INativeObject
    {
        /// <summary>
        /// The selection sets are held per shape; the bounding box and cap caches below are only
        /// meaningful while their matching valid flags are true.
        /// </summary>
        IShapeVSel VertSel { set; get; }
        IShapeSSel SegSel { set; get; }
        IShapePSel PolySel { set; get; }
        /// <summary>
        /// Setting this alone does not resize Lines; SetNumLines changes the contour array and can
        /// keep or drop existing data.
        /// </summary>
        int NumLines { set; get; }
        IList<IPolyLine> Lines { get; }
        uint Flags { set; get; }
        IBox3 BdgBox { set; get; }
        uint SelLevel { set; get; }
        uint DispFlags { set; get; }
        IMeshCapInfo MorphCap { set; get; }
        /// <summary>
        /// When false, MorphCap must be rebuilt before use; InvalidateCapCache clears this and the
        /// two flags below.
        /// </summary>
        bool MorphCapCacheValid { set; get; }
        IMeshCapInfo GridCap { set; get; }
        bool GridCapCacheValid { set; get; }
        IPatchCapInfo PatchCap { set; get; }
        bool PatchCapCacheValid { set; get; }
        IShapeHierarchy CachedHier { set; get; }
        /// <summary>
        /// When false, CachedHier is stale and UpdateCachedHierarchy rebuilds it.
        /// </summary>
        bool HierCacheValid { set; get; }
        /// <summary>
        /// Initializes the <see cref="IPolyShape"/>. This will free up any memory, clear out the contour array,
        /// and initialize the class. This is handy when re-using classes to create new shapes.
        /// </summary>
        void Init();
        /// <summary>
        /// This is just like Init (above) except it sets up some initial values that are used as
        /// defaults for new shapes.
        /// </summary>
        void NewShape();
        /// <summary>
        /// Changes the number of contours in the shape. This adjusts the size of the <see cref="IPolyLine"/> array.
        /// </summary>
        /// <param name="count">The number of pieces to set the array to.</param>
        /// <param name="keep">TRUE to keep the existing data.</param>
        /// <returns>TRUE if the method was successful.</returns>
        bool SetNumLines(int count, bool keep);
        /// <summary>
        /// Provided for scripter access. This method adds a new <see cref="IPolyLine"/> to the end of the array.
        /// The newly created contour is default and must be setup before use.
        /// </summary>
        IPolyLine NewLine { get; }
        /// <summary>
        /// Appends the specified polyline to the shape.
        /// </summary>
        void Append(IPolyLine l);
        /// <summary>
        /// Inserts the specified poly line at the specified location.
        /// </summary>
        void Insert(int where, IPolyLine l);
        /// <summary>
        /// Deletes the specified polyline.
        /// </summary>
        void Delete(int where);
        /// <summary>
        /// Assigns <paramref name="from"/> to this 
        /// <see cref="IPolyShape"/>.
        /// </summary>
        /// <param name="from"></param>
        /// <returns>This <see cref="IPolyShape"/>.</returns>
        IPolyShape Assign(IPolyShape from);
        /// <inheritdoc cref="Assign(IPolyShape)"/>
        IPolyShape Assign(IBezierShape from);
        /// <summary>
        /// Reverses one spline of the shape. e.g. a clockwise spline becomes a counter clockwise spline.
        /// The segments and vertices are re-ordered so that the start is the same. Optionally keeps the start
        /// point at zero.
        /// </summary>
        /// <param name="poly">The poly (spline) to reverse.</param>
        /// <param name="keepZero">TRUE to keep the first vertex as the start vertex.</param>
        void Reverse(int poly, bool keepZero);
        /// <inheritdoc cref = "Reverse(int,bool)" />
        /// <param name="reverse">A <see cref="IBitArray"/> of the contours to reverse.
        /// <see cref="IBitArray.IsSet"/> must be true for this contour for it to be reversed.</param>
        void Reverse(IBitArray reverse, bool keepZero);
        /// <summary>
        /// Returns the material ID for one segment in a spline. This method is necessary since in a Bezier Shape
        /// and if you've selected only a sub-set of a segment's cross-section, then you have more than one
        /// material ID. It returns the material ID for the cross-section pieces as indexed by <paramref name="piece"/>;
        /// <paramref name="poly"/> is the spline the segment referenced by <paramref name="piece"/> is part of.
        /// </summary>
        /// <param name="poly">Spline that <paramref name="piece"/> belongs to.</param>
        /// <param name="piece">The cross-sectional piece to return the material ID for.</param>
        ushort GetMatID(int poly, int piece);
        /// <summary>
        /// Deletes the contours specified by <paramref name="indices"/>.
        /// </summary>
        /// <param name="indices">An array of indices for the contours to delete.</param>
        /// <param name="n">The number of indices in <paramref name="indices"/>.</param>
        /// <returns>TRUE for success.</returns>
        bool Delete(IntPtr indices, uint n);
        /// <summary>
        /// Appends the contours specified by <paramref name="pLines"/>.
        /// </summary>
        void Append(IPolyLine pLines, uint n, bool useSwap);
        /// <summary>
        /// Recomputes BdgBox from the current lines; call it after editing geometry so bounds and
        /// rendering agree.
        /// </summary>
        void BuildBoundingBox();
        /// <summary>
        /// Invalidates the geometry part of the geometry cache. 
        /// </summary>
        /// <param name="unused">Pass FALSE</param>
        void InvalidateGeomCache(bool unused);
        /// <summary>
        /// Invalidates caps that have been cached.
        /// </summary>
        void InvalidateCapCache();
        /// <summary>
        /// Returns in-world space bounding box of the shape.
        /// </summary>
        /// <param name="tm">Convert to world space with this TM (pass <see cref="Matrix3.Identity"/> for no conversion).</param>
        /// <returns>In-world space bounding box of the shape.</returns>
        IBox3 GetBoundingBox(IMatrix3 tm);
        /// <summary>
        /// Gets the deformation bounding box.
        /// </summary>
        void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel);
        /// <summary>
        /// Render this shape.
        /// </summary>
        /// <param name="gw">Handy to use the shape to save typing gw-&gt;polyline(shape-&gt;lines, ...) </param>
        /// <param name="ma">the material.</param>
        /// <param name="rp">A rectangle containing the shape &lt;Points from <see cref="BuildBoundingBox"/>.&gt;</param>
        /// <param name="compFlags">Off for hidden edges on.&gt;</param>
        /// <param name="numMat">The number of material pieces.</param>
        void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
        /// <summary>
        /// Takes the same arguments as Render.
        /// </summary>
        void Render_(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
        /// <summary>
        /// What to do if the shape has been hit.
        /// </summary>
        /// <param name="ma">the material.</param>
        bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit);
        /// <summary>
        /// Adds the final snap point to snap (screen space) or the first snap point (if in the middle of the shape).
        /// </summary>
        /// <param name="gw">The window density.</param>
        /// <param name="snap">Snap the point information.</param>
        /// <param name="p">Mouse position.</param>
        /// <param name="tm">Transformation to world space.</param>
        void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
        /// <inheritdoc cref="Snap"/>
        /// <param name="vflags">Just to spefy which vertices are snappable.</param>
        void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint vflags);
        /// <summary>
        /// Changes every line of the shape in place, so cached bounds and caps no longer match the
        /// geometry afterwards.
        /// </summary>
        void Transform(IMatrix3 tm);
        /// <summary>
        /// The int t argument here and in the other overloads is a time value.
        /// </summary>
        int  MakeCap(int t, IMeshCapInfo capInfo, int capType);
        int  MakeCap(int t, IPatchCapInfo capInfo);
        /// <summary>
        /// options is a bit set passed through unchanged.
        /// </summary>
        int  Make3DSCap(IMeshCapInfo capInfo, uint options);
        int  MakeGridCap(IMeshCapInfo capInfo);
        /// <summary>
        /// title labels the dump output.
        /// </summary>
        void Dump(string title);
        /// <summary>
        /// Save and Load must stay symmetric, reading back exactly what was written.
        /// </summary>
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);
        /// <summary>
        /// Updates the cached hierarchy and caching the computed hierarchy for faster subsequent access.
        /// </summary>
        void UpdateCachedHierarchy();
        /// <summary>
        /// Builds the hierarchy at time t into hier and returns it.
        /// </summary>
        IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier);
        /// <summary>
        /// Calls <see cref="IPolyLine.UpdateSels"/> for each line on the shape.
        /// </summary>
        void UpdateSels();
        /// <summary>
        /// A temporary vertex sel. Each vertex of the poly is flagged sel if any segment connected to it
        /// is selected; no vertices are flagged sel if the poly isn't open.
        /// </summary>
        IBitArray VertexTempSel(int poly);
        /// <summary>
        /// Copies channels from given source (ashape) to this. 
        /// </summary>
        void ShallowCopy(IPolyShape ashape, uint channels);
        /// <summary>
        /// Copies channels from given source (ashape) to this.
        /// Cached data is not copied.
        /// </summary>
        void DeepCopy(IPolyShape ashape, uint channels);
        /// <summary>
        /// Allocates new channels, and copies data into them from exsisting channels.
        /// </summary>
        void NewAndCopyChannels(uint channels);
        /// <summary>
        /// Frees up memory used by specified channels.
        /// </summary>
        void FreeChannels(uint channels, int zeroOthers);
    }
}
