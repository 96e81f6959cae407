
/*
 * Declares the owner side of a bevel profile: change, inhibit and redraw hooks, an auto-update
 * switch, editor window handles as nint, and a settable link to the IBevelProfileCurveInterface
 * that accepts this user through SetBevelProfileUser and ChangeToCurve.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BevelProfileCurveUser
  public partial interface IBevelProfileCurveUser :System.IDisposable, System.IEquatable<Autodesk.Max.IBevelProfileCurveUser>, INativeObject {
    void ChangedBevelProfile();
    void InhibitMesh(bool sw);
    void RedrawBevelProfile();
    bool AutoBevelUpdate { get; set; }
    nint BevelProfileEditorHWND { get; }
    Autodesk.Max.IBevelProfileCurveInterface BevelProfileCurveInterface { get; set;}
    void BevelPresetSelectionChanged();
    Autodesk.Max.IBevelProfileEditorInformation BevelProfileEditorInformation { get; }
    nint BevelProfileEditorOwningWindow { get; }
  } // interface BevelProfileCurveUser
  
}
