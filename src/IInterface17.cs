using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
// Interface to the Max internals
public interface IInterface17 : IInterface16 {
	//////////////////////////////////////////////////////////////////////////
	/// Unselected Trajectory display preferences.
	/// 
	// Get / Set the Trajectory path's color type.
	Autodesk.Max.Interface17.PathColoringType TrajectoryPathGradation
	{
		get;
		set;
	}

	// Get / Set the whether or not to draw frame ticks along the path
	bool UnselTrajectoryDrawFrameTicks
	{
		get;
		set;
	}

	// Get / Set the whether or not to draw keys
	bool UnselTrajectoryDrawKeys
	{
		get;
		set;
	}


	//////////////////////////////////////////////////////////////////////////
	/// Global Trajectory display flags
	/// 

	// Get / Set whether or not we trim trajectories.
	bool TrimTrajectories
	{
		get;
		set;
	}

	// Get whether or not we are trimming fixed range
	bool IsFixedTrimRange
	{
		get;
	}

	// Use fixed TrimStart and TrimEnd for trimming. Otherwise trim range is based around the current time
	void SetFixedTrimRange(bool fixedRange);

	// Get / Set the additional number of frames to display on either side of the animation range
	int TrimTrajectoriesOffset
	{
		get;
		set;
	}

	// Get / Set the time range in which to display trajectories.
	int TrimStart
	{
		get;
		set;
	}
	/// <summary>
	/// TrimEnd pairs with TrimStart to form the displayed time range, so keep TrimStart no later
	/// than TrimEnd.
	/// </summary>
	int TrimEnd
	{
		get;
		set;
	}


	//////////////////////////////////////////////////////////////////////////
	/// Selected Trajectory display preferences.
	/// 

	// Get / Set whether to draw all tangents.
	bool SelTrajectoryDrawAllTangents
	{
		get;
		set;
	}

	// Get / Set whether to draw frame times
	bool SelTrajectoryDrawFrameTicks
	{
		get;
		set;
	}

	// Get / Set whether to draw gradient "double" ticks between frame ticks
	bool SelTrajectoryDrawGradientTicks
	{
		get;
		set;
	}

	// Get / Set whether to draw gray "double" ticks at key times
	bool TrajectoryDrawKeyTimes
	{
		get;
		set;
	}

	// Get / Set whether to draw keys
	bool SelTrajectoryDrawKeys
	{
		get;
		set;
	}

	// This method is used for enabling TM caching outside of livemode.
	void SetEnableTMCache(bool value, bool commitToInit);

	// Retrieves the cache behavior set with EnableTMCache
	bool EnableTMCache
	{
		get;
	}

	// This function returns true if the current application state should be interpreted as being non-interactive
	bool InNonInteractiveMode(bool checkTestMode);

	// This function will switch the Max application to in-non-interactive test mode;
	// if that mode is already enabled then nothing will change state.
	void SetInNonInteractiveTestMode();

	// This function will switch the Max application to a "more secure" mode that is highly restricted.
	void SetInSecureMode();

	// This function returns true if the current application state should be interpreted as being in secure mode.
	bool InSecureMode
	{
		get;
	}

	// This function will return true if the current application allows the
	// user to enter/exit ribbon mode.
	bool IsRibbonSupportEnabled
	{
		get;
	}

	// Break the left and right tangents of selected keys
	void BreakSelectedKeyTangent();

	// Unify the left and right tangents of selected keys
	void UnifySelectedKeyTangent();

	// Set the tangent type of selected keys
	void SetSelectedKeyTangentType(int type);
	void UpdateSceneMaterialLib();

	// This method will set the rendering format to the 
	// Renderer specified custom rendering format.
	void SetRendFormatToCustom();
	void FileSaveMatLib(nint hWnd, IMtlBaseLib lib, string seedName, nint savedFileName);
	void GetSaveMatLibFilterList(IFilterList filterList);

	// Saves a material library to file
	bool SaveMaterialLib(string name, IMtlBaseLib lib, int saveAsVersion);

	// Checks if the Max file save version is valid
	bool IsValidSaveAsVersion(int saveAsVersion);

	// Enables/Disables the viewport statistics refresh mechanism
	void EnableViewportStatisticsRefresh(bool enable);

	// Refreshes the 3ds Max viewport statistics
	void RefreshViewportStatistics();

	// Toggles 3ds Max viewport statistics
	void EnableViewportStatistics(bool enable);

	// Scales the entire scene in time
	void GlobalScaleTime(IInterval oldSegment, IInterval newSegment, bool modifyTimeline, bool scaleToWholeFrames);
	bool IsSceneNode(IINode node);

	// Gets the view panel and viewport index given a screen (desktop) coordinate point of the 3ds Max main window
	// Also returns the unique viewport ID and the screen coordinate transformed into viewport coordinates.
	bool GetViewportFromScreenCoord(Point pt, ref int panelIndex, ref int vptIndex, ref int vptID, ref Point ptLocal, ref nint hWnd, IINode node);
	void UpdateOsnapDlg();
	void SetASnapStatus(bool enable);
	void SetPSnapStatus(bool enable);
	string SceneFileUserName
	{
		get;
	}
	/// <summary>
	/// The persist flag controls whether the new name is kept beyond the current setting, not just
	/// shown.
	/// </summary>
	void SetSceneFileUserName(string name, bool persist);
	string SceneFileComputerName
	{
		get;
	}
	void SetSceneFileComputerName(string name, bool persist);

}
}
