/*
 * Exposes one call, AddModifierToProcess, which hands an IModifier to the implementing object.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BindingModifierSceneRemove
  public partial interface IBindingModifierSceneRemove :System.IDisposable, System.IEquatable<Autodesk.Max.IBindingModifierSceneRemove>, INativeObject {
    void AddModifierToProcess(Autodesk.Max.IModifier mod);
  } // interface BindingModifierSceneRemove
  
}
