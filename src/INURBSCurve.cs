/*
 * Declares common curve queries: closure, trim points, evaluation at u, parameter range and raw
 * NURBS data, the last four keyed by int t, plus an int MatID.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCurve : INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSCurve Assign(INURBSCurve curve);

		bool IsClosed {
            get;
        }
			

		int NumTrimPoints {
            get;
        }

		INURBSTrimPoint GetTrimPoint(int t, int i);


		bool Evaluate(int t, double u, IPoint3 pt, IPoint3 tangent);

		/// <summary>
		/// Both ends of the range come back through ref doubles, so callers pass two assigned
		/// variables.
		/// </summary>
		void GetParameterRange(int t, ref double uMin, ref double uMax);



		/// <summary>
		/// Degree and counts come back through ref ints, while CVs and knots are passed as ITab
		/// arguments.
		/// </summary>
		bool GetNURBSData(int t, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);

        #region INURBSCurve properties

        int MatID {
            get;
            set;
        }

        #endregion
    }
}
