/*
 * Sampled key in typed slots: IPoint3, IPoint4, float, IQuat, IScaleValue and IGMatrix. Among the
 * key types, only this one has a matrix slot.
 */
using System;

namespace Autodesk.Max
{
    
    public partial interface IIGameSampleKey : IEquatable<IIGameSampleKey>, IDisposable, INativeObject
   {
      IPoint3 Pval { get; set; }
      IPoint4 P4val { get; set; }
      float Fval{get; set;}
      IQuat Qval { get; set; }
      IScaleValue Sval { get; set; }
      IGMatrix Gval { get; set; }
   }
}
