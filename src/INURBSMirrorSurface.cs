/*
 * Declares a surface with the same members as INURBSMirrorCurve: one parent, a NURBSMirrorAxis,
 * and a matrix and distance keyed by int t.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSMirrorSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSMirrorSurface Assign(INURBSMirrorSurface surf);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

        NURBSMirrorAxis Axis {
            get;
            set;
        }

		void SetXForm(int t, IMatrix3 mat);


		IMatrix3 GetXForm(int t);

		void SetDistance(int t, double d);


		double GetDistance(int t);
    }
}
