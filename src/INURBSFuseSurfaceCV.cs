/*
 * Holds six read-write ints in two numbered sets: MSurf1, MRow1 and MCol1, and MSurf2, MRow2 and
 * MCol2.
 */
using System;

namespace Autodesk.Max
{
    public interface INURBSFuseSurfaceCV : IEquatable<INURBSFuseSurfaceCV>, IDisposable, INativeObject
    {
        int MSurf1 {
            get;
            set;
        }

		int MSurf2 {
            get;
            set;
        }
			


		int MRow1 {
            get;
            set;
        }
			


		int MCol1 {
            get;
            set;
        }


		int MRow2 {
            get;
            set;
        }
			


		int MCol2 {
            get;
            set;
        }
	}
}
