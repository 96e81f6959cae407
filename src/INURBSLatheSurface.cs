/*
 * Declares a surface that refers to one parent, by int Parent or UIntPtr ParentId, with an axis
 * matrix, a rotation and a curve start point, each keyed by int t.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSLatheSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSLatheSurface Assign(INURBSLatheSurface surf);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

		void SetAxis(int t, IMatrix3 ray);


		IMatrix3 GetAxis(int t);

		void SetRotation(int t, double degrees);


		double GetRotation(int t);

		void SetCurveStartPoint(int t, double startpoint);


		double GetCurveStartPoint(int t);
    }
}
