/*
 * Declares a surface that refers to one parent, named by int Parent or UIntPtr ParentId, with an
 * int Edge and a curve start point keyed by int t.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCapSurface : INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSCapSurface Assign(INURBSCapSurface surf);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

        int Edge {
            get;
            set;
        }

		void SetCurveStartPoint(int t, double startpoint);


		double GetCurveStartPoint(int t);
    }
}
