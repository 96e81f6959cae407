/*
 * Per-action state carrying a class ID and an action handle, saved through Save and restored
 * through Load.
 */
namespace Autodesk.Max
{
	public interface IIPFActionState : IFPMixinInterface
	{
		IClass_ID ClassID { get; }
		uint ActionHandle { get; set; }
		IOResult Save(IISave isave);
		IOResult Load(IILoad iload);
	}
}
