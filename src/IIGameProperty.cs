/*
 * One exported parameter, linked to IIParamBlock2 or IIParamBlock data with an index and ID, plus
 * its controller and an animation flag. GetPropertyValue reads at int time t into a ref float, int
 * or string, or into a caller's IPoint3 or IPoint4, and returns a bool. Only the float form takes
 * the extra bool p.
 */
using System;

namespace Autodesk.Max
{
   public interface IIGameProperty : IEquatable<IIGameProperty>, IDisposable, INativeObject
   {
      string Name { get; }
      bool IsPBlock2();
      bool IsPropAnimated { get; }
      IIGameControl IGameControl { get; }
      IIParamBlock2 MaxParamBlock2 { get; }
      IIParamBlock MaxParamBlock { get; }
      bool IsParamBlock { get; }
      PropType GetType_ { get; }
      bool IsParameterSupported { get; }
      int ParamIndex { get; }
      Int16 ParamID { get; }
      bool GetPropertyValue(ref float f, int t, bool p);
      bool GetPropertyValue(ref int i, int t);
      bool GetPropertyValue(IPoint3 p, int t);
      bool GetPropertyValue(IPoint4 p, int t);
      bool GetPropertyValue(ref string v, int t);
   }
}
