namespace Autodesk.Max;

/// <summary>
/// Asks whether the action at ActionNode is active.
/// </summary>
public  interface IPFActiveActionDataRequest
{
   IINode ActionNode{ get; set; }
   /// <summary>
   /// Active receives the answer as an int.
   /// </summary>
   int Active{ get; set; }
   /// <summary>
   /// This field may or may not be set, based on whether there are any active actions that can use it
   /// (i.e. Notes and Tags actions).
   /// </summary>
   /// <value>This field may or may not be set, based on whether there are any active actions that can use it
   /// (i.e. Notes and Tags actions).</value>
   IFPMixinInterface IActionList{ get; set; }
}
