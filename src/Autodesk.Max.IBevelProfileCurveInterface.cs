/*
 * Declares a bevel profile curve over IReferenceTarget that is bound to an IBevelProfileCurveUser,
 * loads presets by name or copies another curve, and turns width, depth, push, step count and an
 * optimize flag into an IPolyLine.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BevelProfileCurveInterface
  public partial interface IBevelProfileCurveInterface :Autodesk.Max.IReferenceTarget {
    uint CurveTypeID { get; }
    void Reset();
    void SetBevelProfileUser(Autodesk.Max.IBevelProfileCurveUser u);
    void InvalidateCache();
    void LoadPresetCurve(string name);
    void SelectProfilePresetName(nint presetList);
    void ChangeToCurve(Autodesk.Max.IBevelProfileCurveUser u, string presetName);
    void CopyFrom(Autodesk.Max.IBevelProfileCurveInterface from);

    /// <summary>
    /// bevelProfile is filled in rather than returned; GetValidity takes the same kind of t.
    /// </summary>
    void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, Autodesk.Max.IPolyLine bevelProfile);

    IInterval GetValidity(int t);
    bool IsCustom { get; }
  } // interface BevelProfileCurveInterface
  
}
