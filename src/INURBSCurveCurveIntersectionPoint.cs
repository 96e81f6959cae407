/*
 * Declares a point whose parents are addressed by pnum and named by int index or UIntPtr id, with
 * a double parameter per curveNum and trim flags per pnum.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCurveCurveIntersectionPoint : INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        
        #region INURBSCurveCurveIntersectionPoint methods

        INURBSCurveCurveIntersectionPoint Assign(INURBSCurveCurveIntersectionPoint pt);

		/// <summary>
		/// Keyed by curveNum with no int t, unlike the U parameter on the constant point.
		/// </summary>
		void SetCurveParam(int curveNum, double param);


		double GetCurveParam(int curveNum);

		void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		bool GetTrimCurve(int pnum);

		void SetTrimCurve(int pnum, bool trim);


		bool GetFlipTrim(int pnum);

		void SetFlipTrim(int pnum, bool flip);

        #endregion
    }
}
