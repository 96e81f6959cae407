/*
 * Declares a uint enumeration with two members: RemoveTab is set to 1, and AddTab takes 2
 * implicitly.
 */
namespace Autodesk.Max
{
	public enum E120 : uint
	{
		RemoveTab = 1u,
		AddTab
	}
}
