using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterface16 : IInterface15 {
	// Fetch the viewport corresponding to the renderer ID.
	int GetRendViewID(Autodesk.Max.RenderSettingID renderSettingID);

	// Set the value of viewport ID for the renderer ID.
	void SetRendViewID(Autodesk.Max.RenderSettingID renderSettingID, int viewportID);
	
	//////////////////////////////////////////////////////////////////////////
	///  Render props
	// Get the current view panel as the renderer view
	IViewExp CurrentRenderView
	{
		get;
	}

	// Show the world axis in the current viewport
	bool ShowWorldAxis
	{
		get;
		set;
	}

	// Override render setting material
	IMtlBase OverrideRenderSettingMtl
	{
		get;
		set;
	}
}
}
