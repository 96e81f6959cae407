/*
 * Holds one key's values in parallel typed slots. There are float slots Fintan, Fouttan, Fval,
 * FinLength and FoutLength, matching IPoint3 slots with a P prefix and IPoint4 slots with a P4
 * prefix, plus single IQuat and IScaleValue slots.
 */
using System;

namespace Autodesk.Max
{
  public partial interface IIGameBezierKey : IEquatable<IIGameBezierKey>, IDisposable, INativeObject
  {
    float Fintan { get; set; }
    float Fouttan { get; set; }
    float Fval { get; set; }
    float FinLength { get; set; }
    float FoutLength { get; set; }
    IPoint3 Pintan { get; set; }
    IPoint3 Pouttan { get; set; }
    IPoint3 Pval { get; set; }
    IPoint3 PinLength { get; set; }
    IPoint3 PoutLength { get; set; }
    IQuat Qval { get; set; }
    IScaleValue Sval { get; set; }
    IPoint4 P4intan { get; set; }
    IPoint4 P4outtan{ get; set; }
    IPoint4 P4inLength { get; set; }
    IPoint4 P4outLength { get; set; }
    IPoint4 P4val { get; set; }
  }
}
