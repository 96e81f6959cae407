/*
 * Declares a curve whose parents are addressed by pnum and named by int index or UIntPtr id. Each
 * parent has a bool end choice, and tension is keyed by int t and pnum.
 */
using System;

namespace Autodesk.Max
{
    public interface INURBSBlendCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSBlendCurve Assign(INURBSBlendCurve curve);

        #region INURBSBlendCurve methods

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		void SetEnd(int pnum, bool end);


		bool GetEnd(int pnum);

		void SetTension(int t, int pnum, double ten);


		double GetTension(int t, int pnum);

        #endregion
    }
}
