namespace Autodesk.Max
{
   ///<summary>
   /// IActionItemStandin is the interface to standin action items.
   /// </summary>
   public interface IActionItemStandin : IActionItem, IFPMixinInterface, IIActionItemStandin
   {
      /// <summary>
      /// Sets the numeric id of the standin. The persistent string id is held separately, in
      /// PersistentActionId.
      /// </summary>
      void SetId(int id);

	  ///<summary>
	  ///Gets or sets the description of the action item.
	  ///</summary>
		string Description { get; set; }

	  ///<summary>
	  ///Gets or sets the short name of the action item.
	  ///</summary>
		string ShortName { get; set; }

	  ///<summary>
	  ///Gets or sets the category of the action item.
	  ///</summary>
		string Category { get; set; }

   }
}
