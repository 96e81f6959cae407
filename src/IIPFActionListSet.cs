/*
 * Ordered set of action-list nodes with indexed get, append, insert and remove; HasActionList
 * passes its index by ref.
 */
namespace Autodesk.Max
{
	public interface IIPFActionListSet : IFPMixinInterface
	{
		int NumActionLists { get; }
		IINode GetActionList(int index);
		bool AppendActionList(IINode alist);
		bool InsertActionList(IINode alist, int indexAt);
		bool RemoveActionList(int index);
		bool HasActionList(IINode alist, ref int index);
	}
}
