/*
 * Combines IBaseSimpleData and IMSpin and adds a settable mesh, Pmesh.
 */
namespace Autodesk.Max
{
	public interface IFragmentData : IBaseSimpleData, IMSpin
	{
		IMesh Pmesh { get; set; }
	}
}
