namespace Autodesk.Max
{
	///<summary>
	///IIActionItemStandin is the interface to a standin ActionItem object.
	///</summary>
	public interface IIActionItemStandin : IBaseInterface
	{
		///<summary>
		/// This property holds the id used in the action item's persistent string.
		///</summary>
		string PersistentActionId { get; set; }

		///<summary>
		/// This property holds the id of the action table the standin refers to.
		///</summary>
		uint ActionTableId { get; set; }

		///<summary>
		/// This property retrieves the prefix inserted before the ActionId in the persistent string.
		///</summary>
		string PrefixString { get; }
	}
}
