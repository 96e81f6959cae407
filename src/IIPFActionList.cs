/*
 * Ordered list of action nodes addressed by an int index, with append, insert and remove,
 * activation of the list and of each action, and view placement, z-order, width and collapse
 * state.
 */
namespace Autodesk.Max
{
	public interface IIPFActionList : IFPMixinInterface
	{
		int NumActions { get; }
		IINode GetAction(int index);
		bool AppendAction(IINode action);
		bool InsertAction(IINode action, int indexAt);
		bool RemoveAction(int index);
		/// <summary>
		/// index is passed by ref, so the callee can write a position back to the caller.
		/// </summary>
		bool HasAction(IINode action, ref int index);
		bool IsActivated { get; }
		void Activate(bool active);
		bool IsActionActive(int index);
		/// <summary>
		/// Unlike Activate, this takes the active state as an int, not a bool.
		/// </summary>
		void ActivateAction(int index, int active);
		/// <summary>
		/// Both coordinates are ref parameters, so the location comes back through x and y.
		/// </summary>
		void GetPViewLocation(ref int x, ref int y);
		void SetPViewLocation(int x, int y);
		int PViewZOrder { get; set; }
		int ListWidth { get; set; }
		int PViewRightBoundary { get; }
		bool IsCollapsed { get; }
		void Collapse();
		void Expand();
		bool UpStream { get; }
		int Selected { get; set; }
		bool AcceptFertile { get; }
		void UpdateMaterial();
	}
}
