/*
 * Declares a point with a double Seed and parents addressed by pnum and named by int index or
 * UIntPtr id, plus trim flags.
 */
using System;

namespace Autodesk.Max
{
    public interface INURBSCurveSurfaceIntersectionPoint : INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
		INURBSCurveSurfaceIntersectionPoint Assign(INURBSCurveSurfaceIntersectionPoint pt);

        double Seed {
            get;
            set;
        }

		void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);


		/// <summary>
		/// Trim flags are single bools here, while the curve-curve point keys them by pnum.
		/// </summary>
		bool TrimCurve {
            get;
            set;
        }

        bool FlipTrim {
            get;
            set;
        }
    }
}
