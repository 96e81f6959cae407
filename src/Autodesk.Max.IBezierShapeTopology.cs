/*
 * Holds a shape's layout as a Ready flag, an int table Kcount and a Closed bit array, built from
 * an IBezierShape and then saved, loaded or compared as a unit.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BezierShapeTopology
  public partial interface IBezierShapeTopology :System.IDisposable, System.IEquatable<Autodesk.Max.IBezierShapeTopology>, INativeObject {
  
    bool Ready {
      get;
      set;
    }

    Autodesk.Max.ITab<int> Kcount {
      get;
      set;
    }
  
    Autodesk.Max.IBitArray Closed {
      get;
      set;
    }
    void Build(Autodesk.Max.IBezierShape shape);

    /// <summary>
    /// Comparison returns an int rather than a bool.
    /// </summary>
    int OperatorEquals(Autodesk.Max.IBezierShapeTopology t);
    Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
    Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
  } // interface BezierShapeTopology
  
}
