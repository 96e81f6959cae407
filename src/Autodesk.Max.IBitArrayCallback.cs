

/*
 * Declares a callback with one Proc(int n) method, the type that IBitArray.EnumSet takes.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BitArrayCallback
  public partial interface IBitArrayCallback :System.IDisposable, System.IEquatable<Autodesk.Max.IBitArrayCallback>, INativeObject {
    void Proc(int n);
  } // interface BitArrayCallback
  
}
