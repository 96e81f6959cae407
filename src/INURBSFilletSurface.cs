/*
 * Declares a surface whose parents are addressed by pnum and named by int index or UIntPtr id. It
 * has per-parent IPoint2 seeds and trim flags, a cubic option and radii.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSFilletSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSFilletSurface Assign(INURBSFilletSurface curve);

        #region INURBSFilletSurface methods

        void SetParent(int pnum, int index);

		void SetParentId(int pnum, UIntPtr id);


		int GetParent(int pnum);

		UIntPtr GetParentId(int pnum);

		IPoint2 GetSeed(int pnum);

		void SetSeed(int pnum, IPoint2 seed);

        bool IsCubic {
            get;
        }

		void SetCubic(bool cubic);


		/// <summary>
		/// Radii are floats indexed by rnum and int t, separate from the pnum used for parents and
		/// seeds.
		/// </summary>
		float GetRadius(int t, int rnum);

		void SetRadius(int t, int rnum, float radius);


		bool GetTrimSurface(int pnum);

		void SetTrimSurface(int pnum, bool trim);


		bool GetFlipTrim(int pnum);

		void SetFlipTrim(int pnum, bool flip);

        #endregion
    }
}
