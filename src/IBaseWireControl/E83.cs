/*
 * Eleven uint codes counted from zero, so the last three, IsMaster, IsSlave and IsTwoWay, are 8, 9
 * and 10.
 */
namespace Autodesk.Max.IBaseWireControl
{
	public enum E83 : uint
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
		IsTwoWay
	}
}
