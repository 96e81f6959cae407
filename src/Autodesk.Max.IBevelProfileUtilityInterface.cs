/*
 * Declares a utility that fills a preset-list control, given as an nint handle, with or without a
 * custom entry, and returns the IBevelProfileEditorInformation for a given IBevelProfileCurveUser.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BevelProfileUtilityInterface
  public partial interface IBevelProfileUtilityInterface :Autodesk.Max.IInterfaceServer {
    void LoadBevelProfilePresetList(nint control, bool includeCustom);
    Autodesk.Max.IBevelProfileEditorInformation GetBevelProfileEditorInformation(Autodesk.Max.IBevelProfileCurveUser user);

    void DeleteMe();
  } // interface BevelProfileUtilityInterface
  
}
