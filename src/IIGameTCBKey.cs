/*
 * TCB key with Tens, Cont, Bias, EaseIn and EaseOut floats and value slots for float, IPoint3,
 * IPoint4, IAngAxis and IScaleValue. Its rotation slot is an IAngAxis, unlike the IQuat in the
 * Bezier and linear keys.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max
{

  public partial interface IIGameTCBKey : IEquatable<IIGameTCBKey>, IDisposable, INativeObject
  {
    float Tens { get; set; }
    float Cont { get; set; }
    float Bias { get; set; }
    float EaseIn { get; set; }
    float EaseOut { get; set; }
    float Fval { get; set; }
    IPoint3 Pval { get; set; }
    IPoint4 P4val { get; set; }
    IAngAxis Aval { get; set; }
    IScaleValue Sval { get; set; }
  }
}
