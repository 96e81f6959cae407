/*
 * Declares an editable curve held as an order, knots and CVs addressed by int index. Its
 * transform, parameterization, refine and insert calls take an int t, and it also has an overlap
 * query.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCVCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSCVCurve Assign(INURBSCVCurve curve);

        void Close();

        int Order {
            get;
            set;
        }

        int NumKnots {
            get;
            set;
        }

		/// <summary>
		/// Returns through a ref int, so the caller passes an assigned variable; NumCVs is a
		/// separate read-write property.
		/// </summary>
		void GetNumCVs(ref int num);


		int NumCVs {
            get;
            set;
        }

		double GetKnot(int index);
		

		void SetKnot(int index, double value);
			

		INURBSControlVertex GetCV(int index);

		void SetCV(int index, INURBSControlVertex cv);
		

		void SetTransformMatrix(int t, ISetXFormPacket xPack);


		IMatrix3 GetTransformMatrix(int t);

        /// <summary>
        /// AutoParam is get-only; AutoParam_ is the write call and also takes an int t.
        /// </summary>
        NURBSAutoParam AutoParam {
            get;
        }
		

		void AutoParam_(int t, NURBSAutoParam param);


		void Reparameterize(int t, NURBSParamaterization param);


		void EndsOverlap(ref int overlap);

		void Refine(int t, double u);


		void Insert(int t, double u);
    }
}
