/*
 * Declares a uint enumeration of fourteen members numbered implicitly, from GetNumWires at 0 to
 * GetParent at 13.
 */
namespace Autodesk.Max.IBaseWireControl
{
	public enum E91 : uint
	{
		GetNumWires,
		GetWireParent,
		GetWireSubnum,
		GetCoController,
		GetExprText,
		SetExprText,
		GetSlaveAnimation,
		SetSlaveAnimation,
		IsMaster,
		IsSlave,
		IsTwoWay,
		Validate,
		FixUp,
		GetParent
	}
}
