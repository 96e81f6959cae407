/*
 * Declares a curve whose parents are addressed by pnum and named by int index or UIntPtr id, with
 * end, length, trim and flip-trim settings for each parent.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSChamferCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSChamferCurve Assign(INURBSChamferCurve curve);

        #region INURBSChamferCurve methods

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		void SetEnd(int pnum, bool end);


		bool GetEnd(int pnum);

		/// <summary>
		/// Length takes both t and pnum, unlike the fillet curve's radius, which takes t alone.
		/// </summary>
		void SetLength(int t, int pnum, double length);


		double GetLength(int t, int pnum);

		bool GetTrimCurve(int pnum);

		void SetTrimCurve(int pnum, bool trim);


		bool GetFlipTrim(int pnum);

		void SetFlipTrim(int pnum, bool flip);

        #endregion
    }
}
