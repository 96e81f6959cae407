/*
 * Declares a surface that refers to one parent, named by int Parent or UIntPtr ParentId, with an
 * axis matrix, a distance and a curve start point, each keyed by int t.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSExtrudeSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSExtrudeSurface Assign(INURBSExtrudeSurface surf);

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

		void SetDistance(int t, double d);


		double GetDistance(int t);

		void SetCurveStartPoint(int t, double startpoint);


		double GetCurveStartPoint(int t);
    }
}
