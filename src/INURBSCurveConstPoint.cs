/*
 * Declares a point tied to one parent, named by int Parent or UIntPtr ParentId, with a
 * NURBSConstType. It has per-t offset, U parameter, normal and U tangent values, plus two trim
 * flags.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCurveConstPoint : INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        
        #region INURBSCurveConstPoint methods

        INURBSCurveConstPoint Assign(INURBSCurveConstPoint pt);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

        NURBSConstType PointType {
            get;
            set;
        }

		void SetOffset(int t, IPoint3 pt);


		IPoint3 GetOffset(int t);

		void SetUParam(int t, double param);


		double GetUParam(int t);

		/// <summary>
		/// Normal and U tangent take a float dist, while the U parameter is a double.
		/// </summary>
		void SetNormal(int t, float dist);


		float GetNormal(int t);

		void SetUTangent(int t, float dist);


		float GetUTangent(int t);

        bool TrimCurve {
            get;
            set;
        }

        bool FlipTrim {
            get;
            set;
        }

        #endregion
    }
}
