/*
 * Declares a curve that refers to one parent, by int Parent or UIntPtr ParentId. It has a bool
 * Direction, a parameter keyed by int t, two trim flags and an IPoint2 Seed.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSIsoCurve : INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSIsoCurve Assign(INURBSIsoCurve curve);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

        bool Direction {
            get;
            set;
        }

		void SetParam(int t, double p);


		double GetParam(int t);

        bool Trim {
            get;
            set;
        }

        bool FlipTrim {
            get;
            set;
        }

        IPoint2 Seed {
            get;
            set;
        }

    }
}
