/*
 * Declares a uint enumeration of eight members numbered implicitly, from GetNumTargets at 0
 * through AddWorld at 7.
 */
namespace Autodesk.Max.ILinkCtrl
{
	public enum E115 : uint
	{
		GetNumTargets,
		GetNode,
		SetNode,
		GetFrameNo,
		SetFrameNo,
		AddTarget,
		DeleteTarget,
		AddWorld
	}
}
