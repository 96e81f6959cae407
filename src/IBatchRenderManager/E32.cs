/*
 * Eleven uint codes counted from zero, with Render = 6 followed by two Get/Set pairs.
 */
namespace Autodesk.Max.IBatchRenderManager
{
	public enum E32 : uint
	{
		GetCount,
		GetView,
		FindView,
		CreateView,
		DeleteView,
		DuplicateView,
		Render,
		GetKeepVfb,
		SetKeepVfb,
		GetNetrender,
		SetNetrender
	}
}
