namespace Autodesk.Max;

/// <summary>
/// Defines an interface for additional actions properties and behaviours for simple particle action.
/// This interface is expected to be mixed in a SimpleHelperObject derived object.
/// This interface is not thread safe, it should not be used in thread.
/// </summary>
public  interface IPFSimpleAction : IHelperObject, IIPFAction, IIPViewItem
{
   /// <summary>
   /// Class descriptor and parameter block that back this simple action.
   /// </summary>
   IClassDesc ClassDesc{ get; }
   /// <summary>
   /// Asks the particle view UI to refresh; updateID says what changed.
   /// </summary>
   void UpdatePViewUI(short updateID);
   IIParamBlock2 Pblock{ get; }
   /// <summary>
   /// This is a relay of the internal random generator.
   /// </summary>
   /// <value>This is a relay of the internal random generator.</value>
   IRandObjLinker RandLinker { get; }
   
   /// <summary>
   /// The underscore members expose the same block and random linker by another route.
   /// </summary>
   IIParamBlock2 _Pblock { get; }
   
   IRandObjLinker _RandLinker { get; }
}
