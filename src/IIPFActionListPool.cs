/*
 * Pool of action-list nodes, looked up by index, node or int handle, with callbacks registered
 * through a delegate and nint param.
 */
namespace Autodesk.Max
{
	public interface IIPFActionListPool : IFPMixinInterface
	{
		int NumActionLists { get; }
		IINode GetActionList(int i);
		bool HasActionList(IINode node);
		bool HasActionListByHandle(int handle);
		/// <summary>
		/// UnRegisterNotification takes the same delegate and param shape as this call.
		/// </summary>
		int RegisterNotification(GlobalDelegates.Delegate5 proc, nint param);
		int UnRegisterNotification(GlobalDelegates.Delegate5 proc, nint param);
	}
}
