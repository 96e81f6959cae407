/*
 * Declares a surface whose parents are addressed by pnum and named by int index or UIntPtr id.
 * Each parent has its own edge, flip, tension and start point, and the last two are also keyed by
 * int t.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSBlendSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSBlendSurface Assign(INURBSBlendSurface surf);

        #region INURBSBlendSurface methods

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		/// <summary>
		/// Edge is an int per parent, where the blend curve uses a bool end.
		/// </summary>
		void SetEdge(int pnum, int edge);


		int GetEdge(int pnum);

		void SetTension(int t, int pnum, double ten);


		double GetTension(int t, int pnum);

		void SetFlip(int pnum, bool flip);


		bool GetFlip(int pnum);

		void SetCurveStartPoint(int t, int pnum, double startpoint);


		double GetCurveStartPoint(int t, int pnum);

        #endregion
    }
}
