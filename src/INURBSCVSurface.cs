/*
 * Declares an editable surface held as separate U and V orders, knots and CV counts, with CVs
 * addressed by a u, v pair. It also has rigidity, parameterization, closing, transform, overlap,
 * refine and insert operations.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCVSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        
        #region INURBSCVSurface methods

        INURBSCVSurface Assign(INURBSCVSurface surf);

        bool IsRigid {
            get;
        }

		void SetRigid(bool isRigid);


        /// <summary>
        /// AutoParam is get-only; AutoParam_ writes it and also takes an int t.
        /// </summary>
        NURBSAutoParam AutoParam {
            get;
        }

		void AutoParam_(int t, NURBSAutoParam param);


		void Reparameterize(int t, NURBSParamaterization param);

        void CloseInU();

        void CloseInV();

        int UOrder {
            get;
            set;
        }

        int VOrder {
            get;
            set;
        }

        int NumUKnots {
            get;
            set;
        }

        int NumVKnots {
            get;
            set;
        }

		/// <summary>
		/// CV counts are written together through SetNumCVs. They are read through the get-only
		/// NumUCVs and NumVCVs, or through GetNumCVs with two ref ints.
		/// </summary>
		void SetNumCVs(int u, int v);


        int NumUCVs {
            get;
        }

        int NumVCVs {
            get;
        }

		void GetNumCVs(ref int u, ref int v);


		double GetUKnot(int index);

		double GetVKnot(int index);

		void SetUKnot(int index, double value);

		void SetVKnot(int index, double value);
			

		INURBSControlVertex GetCV(int u, int v);


		void SetCV(int u, int v, INURBSControlVertex cv);
			

		void SetTransformMatrix(int t, ISetXFormPacket mat);


		IMatrix3 GetTransformMatrix(int t);

		/// <summary>
		/// Both overlap results come back through ref ints, so callers pass two assigned variables.
		/// </summary>
		void EdgesOverlap(ref int uOverlap, ref int vOverlap);

		/// <summary>
		/// Refine and Insert take both u and v plus an int U_V_Both, unlike the curve forms, which
		/// take a single u.
		/// </summary>
		void Refine(int t, double u, double v, int U_V_Both);


		void Insert(int t, double u, double v, int U_V_Both);

        #endregion
    }
}
