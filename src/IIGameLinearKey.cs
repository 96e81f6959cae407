/*
 * Linear key values in four typed slots (float, IPoint3, IQuat and IScaleValue), without the extra
 * slots that IIGameBezierKey carries.
 */
using System;

namespace Autodesk.Max
{

   public partial interface IIGameLinearKey : IEquatable<IIGameLinearKey>, IDisposable, INativeObject
   {
      float Fval { get; set; }
      IPoint3 Pval { get; set; }
      IQuat Qval { get; set; }
      IScaleValue Sval { get; set; }
   }
}
