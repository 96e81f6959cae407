/*
 * Adds two settable area-selection values: an on/off flag and a float amount.
 */
namespace Autodesk.Max {

  // Interface BezierShapeInterface_Ex41
  public partial interface IBezierShapeInterface_Ex41 :Autodesk.Max.IBaseInterface {
    bool MUseAreaSelect {
      get;
      set;
    }

    float MAreaSelect {
        get;
        set;
    }
  } // interface BezierShapeInterface_Ex41

}
