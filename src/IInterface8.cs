using System;
using System.Runtime.CompilerServices;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max {
public interface IInterface8 : IInterface7 {
	// quick renderer call back
	int QuickRender(int t, IBitmap rendbm, IRendProgressCallback prog);

	// gets frame list
	void GetRendFrameList(ITab<int> frameNums);

	// render progress call back to interface
	IRendProgressCallback RendProgressCallback
	{
		get;
		set;
	}

	// currently rendering node
	IINode RendCamNode
	{
		get;
		set;
	}

	// write image sequence
	bool RendUseImgSeq
	{
		get;
		set;
	}
	int RendImgSeqType
	{
		get;
		set;
	}
	void CreateRendImgSeq(ICreateRendImgSeqCallback cb);

	// PreRend script asset
	IAssetUser PreRendScriptAsset
	{
		get;
		set;
	}
	bool UsePreRendScript
	{
		get;
		set;
	}
	bool LocalPreRendScript
	{
		get;
		set;
	}

	// PostRend script asset
	IAssetUser PostRendScriptAsset
	{
		get;
		set;
	}
	bool UsePostRendScript
	{
		get;
		set;
	}
	bool ControllerOverrideRangeDefault
	{
		get;
		set;
	}
	void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType);
	void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile);
	bool SpringQuickEditMode
	{
		get;
		set;
	}
	int SpringRollingStart
	{
		get;
		set;
	}

	// return default color for ID: 0 -> overall background color, 1 -> overall foreground color, others -> MAX_USER_COLOR to 0x0fff reserved for 3rd party colors
	void ColorById(uint id, IColor c);
	void RegisterExitMAXCallback(IExitMAXCallback2 cb);
	void UnRegisterExitMAXCallback(IExitMAXCallback2 cb);
	bool DoMaxSaveAsDialog(nint parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList);
	bool DoMaxOpenDialog(nint parentWnd, string title, ref string filename, ref string initialDir, IFilterList extensionList);

	// Registers/Unregisters a modeless render dialog.
	// The MAX kernel queries each registered renderer HWND window to check if it's busy.
	void RegisterModelessRenderWindow(nint hWnd);
	void UnRegisterModelessRenderWindow(nint hWnd);
	bool IsRegisteredModelessRenderWindow(nint hWnd);

	// Checks if the 3ds Max app is saving to a file
	bool IsSavingToFile
	{
		get;
	}

	// Load a .max file.
	bool LoadFromFile(string szFilename, uint lFlags);

	// Reveal the given file or folder path in an Explorer window
	bool RevealInExplorer(string path);
}
}
