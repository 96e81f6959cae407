/*
 * Declares a surface that refers to one rail parent and a numbered list of curve parents, each
 * named by int index or UIntPtr id. Per-pnum flip and start-point settings, bool options and an
 * axis matrix complete it.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBS1RailSweepSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBS1RailSweepSurface Assign(INURBS1RailSweepSurface surf);

        int ParentRail {
            get;
            set;
        }

        UIntPtr ParentRailId {
            get;
            set;
        }

        int NumCurves {
            get;
            set;
        }

        /// <summary>
        /// The two overloads differ only in naming the curve by int index or by UIntPtr id; both
        /// take flip and start point and return an int.
        /// </summary>
        int AppendCurve(int index, bool flip, double startpoint);

        int AppendCurve(UIntPtr id, bool flip, double startpoint);

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		void SetFlip(int pnum, bool flip);


		bool GetFlip(int pnum);

        bool Parallel {
            get;
            set;
        }

		/// <summary>
		/// Start points are keyed by int t and pnum, whereas flips take pnum alone.
		/// </summary>
		void SetCurveStartPoint(int t, int pnum, double startpoint);


		double GetCurveStartPoint(int t, int pnum);

        bool SnapCS {
            get;
            set;
        }

        bool Roadlike {
            get;
            set;
        }

		void SetAxis(int t, IMatrix3 ray);


		IMatrix3 GetAxis(int t);
    }
}
