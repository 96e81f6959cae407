/*
 * Extends the CV curve with one parent, named by int Parent or UIntPtr ParentId, and bool Trim and
 * FlipTrim, so all INURBSCVCurve members apply as well.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSCurveOnSurface : INURBSCVCurve, INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        
        #region INURBSCurveOnSurface methods

        INURBSCurveOnSurface Assign(INURBSCurveOnSurface curve);

        int Parent {
            get;
            set;
        }

        UIntPtr ParentId {
            get;
            set;
        }

        bool Trim {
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
