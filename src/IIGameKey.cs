/*
 * One exported key: an int time T, uint flag bits and four settable typed sub-keys. Because of
 * this, every list getter on IIGameControl can fill the same ITab<IIGameKey>.
 */
using System;

namespace Autodesk.Max
{
   public interface IIGameKey : IEquatable<IIGameKey>, IDisposable, INativeObject
   {
      int T {get; set;}
      uint Flags { get; set; }
      IIGameTCBKey TcbKey { get; set; }
      IIGameBezierKey BezierKey { get; set; }
      IIGameLinearKey LinearKey { get; set; }
      IIGameSampleKey SampleKey { get; set; }
   }
}
