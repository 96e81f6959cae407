/*
 * Declares a curve whose parents are addressed by pnum and named by int index or UIntPtr id, with
 * end, trim and flip-trim flags for each parent.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSFilletCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSFilletCurve Assign(INURBSFilletCurve curve);

        #region INURBSFilletCurve methods

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		void SetEnd(int pnum, bool end);


		bool GetEnd(int pnum);

		/// <summary>
		/// Radius takes only t, giving one value for the curve, while ends and trim flags are per
		/// pnum.
		/// </summary>
		void SetRadius(int t, double radius);


		double GetRadius(int t);

		bool GetTrimCurve(int pnum);

		void SetTrimCurve(int pnum, bool trim);


		bool GetFlipTrim(int pnum);

		void SetFlipTrim(int pnum, bool flip);

        #endregion
    }
}
