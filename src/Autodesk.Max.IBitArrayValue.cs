/*
 * Declares a value over IValue that wraps a settable IBitArray and offers class-query methods
 * taking an argument list and a count, plus CanHold with an index.
 */
using KeyValuePair = System.Collections.Generic.KeyValuePair<string, Autodesk.Max.IValue>;


using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BitArrayValue
  public partial interface IBitArrayValue :Autodesk.Max.IValue {
    Autodesk.Max.IBitArray Bits {
      get;
      set;
    }
    Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
    Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
    Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
    void CanHold(int index);
  } // interface BitArrayValue
  
}
