/*
 * Declares a curve that refers to one parent, with a NURBSMirrorAxis choice and a transform matrix
 * and distance keyed by int t. It matches INURBSMirrorSurface member for member.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSMirrorCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSMirrorCurve Assign(INURBSMirrorCurve curve);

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
