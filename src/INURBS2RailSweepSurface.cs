/*
 * Declares a surface with numbered curve parents and numbered rail parents, each named by int
 * index or UIntPtr id. It adds per-pnum flips, start points keyed by t and pnum, and three bool
 * options.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBS2RailSweepSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        
        #region INURBS2RailSweepSurface methods

        INURBS2RailSweepSurface Assign(INURBS2RailSweepSurface surf);

        int NumCurves {
            get;
            set;
        }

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
        /// Scale takes the place of the one-rail surface's Roadlike, and this interface has no axis
        /// matrix.
        /// </summary>
        bool Scale {
            get;
            set;
        }

        bool SnapCS {
            get;
            set;
        }

		/// <summary>
		/// Rails are addressed by pnum like curves, so there is no single rail property as on the
		/// one-rail surface.
		/// </summary>
		void SetRailParent(int pnum, int index);


		void SetRailParentId(int pnum, UIntPtr id);


		int GetRailParent(int pnum);

		UIntPtr GetRailParentId(int pnum);

		void SetCurveStartPoint(int t, int pnum, double startpoint);


		double GetCurveStartPoint(int t, int pnum);

        #endregion
    }
}
