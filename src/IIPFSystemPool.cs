/*
 * Pool of system nodes, found by index, node or int handle, with notification callbacks registered
 * by delegate and nint param.
 */
namespace Autodesk.Max
{
	public interface IIPFSystemPool : IFPMixinInterface
	{
		int NumPFSystems { get; }
		IINode GetPFSystem(int i);
		bool HasPFSystem(IINode node);
		bool HasPFSystemByHandle(int handle);
		int RegisterNotification(GlobalDelegates.Delegate5 proc, nint param);
		int UnRegisterNotification(GlobalDelegates.Delegate5 proc, nint param);
	}
}
