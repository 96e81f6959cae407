/*
 * Holds four read-write ints in two numbered pairs, MCurve1 with MCV1 and MCurve2 with MCV2.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSFuseCurveCV : IEquatable<INURBSFuseCurveCV>, IDisposable, INativeObject
    {
        
        #region INURBSFuseCurveCV properties

        
		int MCurve1 {
			get;
			set;
        }

		int MCurve2 {
            get;
            set;
        }

        int MCV1 {
            get;
            set;
        }

        int MCV2 {
            get;
            set;
        }

        #endregion
    }
}
