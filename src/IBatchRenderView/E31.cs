/*
 * Twenty-five uint codes counted from zero, laid out as Get/Set pairs with one getter that has no
 * setter.
 */
namespace Autodesk.Max.IBatchRenderView
{
	public enum E31 : uint
	{
		GetCamera,
		SetCamera,
		GetWidth,
		SetWidth,
		GetHeight,
		SetHeight,
		GetStart,
		SetStart,
		GetEnd,
		SetEnd,
		GetName,
		SetName,
		GetPreset,
		SetPreset,
		/// <summary>
		/// This getter has no Set partner, so every Get after it is odd, for example GetScenestate
		/// = 15 and SetScenestate = 16.
		/// </summary>
		GetFullPresetpath,
		GetScenestate,
		SetScenestate,
		GetEnabled,
		SetEnabled,
		GetFilename,
		SetFilename,
		GetAspect,
		SetAspect,
		GetOverridePreset,
		SetOverridePreset
	}
}
