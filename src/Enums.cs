/*
 * Numeric identifiers for host functions, parameters, parameter blocks and commands, plus one size
 * pair. Every enum is backed by uint except DimensionTypeId, which uses int. Values are fixed
 * either explicitly or, in UnwrapFunctionId, by position. Renaming a member is harmless, but
 * renumbering or reordering changes the number any caller sends or compares. None of the enums
 * carries the Flags attribute, so members are single codes, not bits to combine.
 */
namespace Autodesk.Max
{
	/// <summary>
	/// Numbering starts at 1, so default(ToolbarTabChange), which is 0, matches neither member, and
	/// a zero-initialized field reads as an unnamed value.
	/// </summary>
	public enum ToolbarTabChange : uint
	{
		RemoveTab = 1,
		AddTab = 2
	}

	/// <summary>
	/// Only Planarmap has an explicit value, and each later member takes the previous value plus
	/// one. A member's value is therefore its position counted from Planarmap, and inserting or
	/// removing a member shifts every value after it.
	/// </summary>
	public enum UnwrapFunctionId : uint
	{
		/// <summary>
		/// The sequence starts here at 0: Save is 1, Reset is 3 and Edit is 4.
		/// </summary>
		Planarmap = 0,
		Save,
		Load,
		Reset,
		Edit,
		/// <summary>
		/// Get/Set pairs follow no single order: SetMapChannel (5) precedes GetMapChannel (6),
		/// while Getlinecolor (52) precedes Setlinecolor (53), so parity does not tell a getter
		/// from a setter.
		/// </summary>
		SetMapChannel,
		GetMapChannel,
		SetProjectionType,
		GetProjectionType,
		SetVC,
		GetVC,
		Move,
		Moveh,
		Movev,
		Rotate,
		Scale,
		Scaleh,
		Scalev,
		Mirrorh,
		Mirrorv,
		Expandsel,
		Contractsel,
		SetFalloffType,
		GetFalloffType,
		SetFalloffSpace,
		GetFalloffSpace,
		SetFalloffDist,
		GetFalloffDist,
		Breakselected,
		Weldselected,
		Weld,
		Updatemap,
		Displaymap,
		Ismapdisplayed,
		Setuvspace,
		Getuvspace,
		Options,
		Lock,
		Hide,
		Unhide,
		Freeze,
		Thaw,
		Filterselected,
		Pan,
		Zoom,
		Zoomregion,
		Fit,
		Fitselected,
		Snap,
		Getcurrentmap,
		Setcurrentmap,
		Numbermaps,
		Getlinecolor,
		Setlinecolor,
		Getselectioncolor,
		Setselectioncolor,
		Getrenderwidth,
		Setrenderwidth,
		Getrenderheight,
		Setrenderheight,
		Getusebitmapres,
		Setusebitmapres,
		Getweldtheshold,
		Setweldtheshold,
		Getconstantupdate,
		Setconstantupdate,
		Getshowselectedvertices,
		Setshowselectedvertices,
		Getmidpixelsnap,
		Setmidpixelsnap,
		Getmatid,
		Setmatid,
		Numbermatids,
		Getselectedverts,
		Selectverts,
		Isvertexselected,
		Moveselectedvertices,
		Rotateselectedverticesc,
		Rotateselectedvertices,
		Scaleselectedverticesc,
		Scaleselectedvertices,
		Getvertexposition,
		Numbervertices,
		Movex,
		Movey,
		Movez,
		Getselectedpolygons,
		Selectpolygons,
		Ispolygonselected,
		Numberpolygons,
		Detachedgeverts,
		Fliph,
		Flipv,
		Setlockaspect,
		Getlockaspect,
		Setmapscale,
		Getmapscale,
		Getselectionfromface,
		Forceupdate,
		Zoomtogizmo,
		Setvertexposition,
		Addvertex,
		Markasdead,
		Numberpointsinface,
		Getvertexindexfromface,
		Gethandleindexfromface,
		Getinteriorindexfromface,
		Getvertexgindexfromface,
		Gethandlegindexfromface,
		Getinteriorgindexfromface,
		Addpointtoface,
		Addpointtohandle,
		Addpointtointerior,
		Setfacevertexindex,
		Setfacehandleindex,
		Setfaceinteriorindex,
		Updateview,
		Getfaceselfromstack,
		Selectfacesbynormal,
		Selectclusterbynormal,
		Selectpolygonsupdate,
		Normalmap,
		Normalmapnoparams,
		Normalmapdialog,
		Flattenmap,
		Flattenmapdialog,
		Flattenmapnoparams,
		Unfoldmap,
		Unfoldmapnoparams,
		Unfoldmapdialog,
		Hideselectedpolygons,
		Unhideallpolygons,
		Getnormal,
		Setseedface,
		Showvertexconnectionlist,
		Copy,
		Paste,
		Pasteinstance,
		Setdebuglevel,
		Stitchverts,
		Stitchvertsnoparams,
		Stitchvertsdialog,
		Selectelement,
		Gettilemap,
		Settilemap,
		Gettilemaplimit,
		Settilemaplimit,
		Gettilemapcontrast,
		Settilemapcontrast,
		Getshowmap,
		Setshowmap,
		Setlimitsoftsel,
		Getlimitsoftsel,
		Setlimitsoftselrange,
		Getlimitsoftselrange,
		Getvertexweight,
		Setvertexweight,
		Isweightmodified,
		Modifyweight,
		GetgeomElemmode,
		SetgeomElemmode,
		GetgeomPlanarmode,
		SetgeomPlanarmode,
		GetgeomPlanarmodethreshold,
		SetgeomPlanarmodethreshold,
		Getwindowx,
		Getwindowy,
		Getwindoww,
		Getwindowh,
		Getbackfacecull,
		Setbackfacecull,
		Getoldselmethod,
		Setoldselmethod,
		Selectbymatid,
		Selectbysg,
		Gettvelementmode,
		Settvelementmode,
		Geomexpandsel,
		Geomcontractsel,
		Getalwaysedit,
		Setalwaysedit,
		Getshowvertexconnectionlist,
		Setshowvertexconnectionlist,
		Getfilterselected,
		Setfilterselected,
		Getsnap,
		Setsnap,
		Getlock,
		Setlock,
		Pack,
		Packnoparams,
		Packdialog,
		Gettvsubobjectmode,
		Settvsubobjectmode,
		Getselectedfaces,
		Selectfaces,
		Isfaceselected,
		Getfillmode,
		Setfillmode,
		Moveselected,
		Rotateselectedc,
		Rotateselected,
		Scaleselectedc,
		Scaleselected,
		Getselectededges,
		Selectedges,
		Isedgeselected,
		Getdisplayopenedge,
		Setdisplayopenedge,
		Getopenedgecolor,
		Setopenedgecolor,
		Getuvedgemode,
		Setuvedgemode,
		Getopenedgemode,
		Setopenedgemode,
		Uvedgeselect,
		Openedgeselect,
		Selectverttoedge,
		Selectverttoface,
		Selectedgetovert,
		Selectedgetoface,
		Selectfacetovert,
		Selectfacetoedge,
		Getdisplayhiddenedge,
		Setdisplayhiddenedge,
		Gethandlecolor,
		Sethandlecolor,
		Getfreeformmode,
		Setfreeformmode,
		Getfreeformcolor,
		Setfreeformcolor,
		Scaleselectedxy,
		Snappivot,
		Getpivotoffset,
		Setpivotoffset,
		Getselcenter,
		Sketch,
		Sketchnoparams,
		Sketchdialog,
		Sketchreverse,
		Gethitsize,
		Sethitsize,
		Getresetpivotonsel,
		Setresetpivotonsel,
		Getpolymode,
		Setpolymode,
		Polyselect,
		Getselectioninsidegizmo,
		Setselectioninsidegizmo,
		Setasdefaults,
		Loaddefaults,
		Getshowshared,
		Setshowshared,
		Getsharedcolor,
		Setsharedcolor,
		Showicon,
		Getsyncselectionmode,
		Setsyncselectionmode,
		Synctvselection,
		Syncgeomselection,
		Getbackgroundcolor,
		Setbackgroundcolor,
		Updatemenubar,
		Getbrightcentertile,
		Setbrightcentertile,
		Getblendtiletoback,
		Setblendtiletoback,
		Getblendtoback,
		Setblendtoback,
		Getpaintmode,
		Setpaintmode,
		Getpaintsize,
		Setpaintsize,
		Incpaintsize,
		Decpaintsize,
		Getticksize,
		Setticksize,
		Getgridsize,
		Setgridsize,
		Getgridsnap,
		Setgridsnap,
		Getgridvisible,
		Setgridvisible,
		Getgridcolor,
		Setgridcolor,
		Getgridstr,
		Setgridstr,
		Getautomap,
		Setautomap,
		Getflattenangle,
		Setflattenangle,
		Getflattenspacing,
		Setflattenspacing,
		Getflattennormalize,
		Setflattennormalize,
		Getflattenrotate,
		Setflattenrotate,
		Getflattenfillholes,
		Setflattenfillholes,
		Getpreventflattening,
		Setpreventflattening,
		Getenablesoftselection,
		Setenablesoftselection,
		Getapplytowholeobject,
		Setapplytowholeobject,
		Setvertexposition2,
		Relax,
		Fitrelax,
		Getautobackground,
		Setautobackground,
		Relax2,
		Relax2dialog,
		Setrelaxamount,
		Getrelaxamount,
		Setrelaxiter,
		Getrelaxiter,
		Setrelaxboundary,
		Getrelaxboundary,
		Setrelaxsaddle,
		Getrelaxsaddle,
		Setthickopenedges,
		Getthickopenedges,
		Setviewportopenedges,
		Getviewportopenedges,
		Selectinvertedfaces,
		Getrelativetypein,
		Setrelativetypein,
		Stitchverts2,
		Addmap,
		Flattenmapbymatid,
		Getarea,
		Getrotationsrespectaspect,
		Setrotationsrespectaspect,
		/// <summary>
		/// Last of 334 members, so its value is 333.
		/// </summary>
		Setmax5flatten
	}

	/// <summary>
	/// Both members have explicit non-zero values, so default(DimensionTypeId) is 0 and names
	/// neither.
	/// </summary>
	public enum DimensionTypeId : int
	{
		Angle = 133,
		Pcnt = 134
	}

	/// <summary>
	/// Explicit values 0 to 3; This, at 0, is also the default of the type.
	/// </summary>
	public enum ScriptedPluginParam : uint
	{
		This = 0,
		Version = 1,
		Loading = 2,
		Delegate = 3
	}

	public enum ParticleChannelIDParam : uint
	{
		Id = 0,
		ParticleIndex = 1,
		ParticleBorn = 2
	}

	public enum ParticleChannelIDFunction : uint
	{
		ParticleChannelIDSetID = 0
	}

	/// <summary>
	/// Shares the names New, AllNew and AllOld with ParticleNewOldState, but only New has the same
	/// value (0) in both. Casting the number across maps AllNew (1) here to Old there, and AllOld
	/// (2) to AllNew, so convert by name.
	/// </summary>
	public enum ParticleNewState : uint
	{
		New = 0,
		AllNew = 1,
		AllOld = 2
	}

	/// <summary>
	/// Old at 1 pushes AllNew and AllOld one higher than in ParticleNewState.
	/// </summary>
	public enum ParticleNewOldState : uint
	{
		New = 0,
		Old = 1,
		AllNew = 2,
		AllOld = 3
	}

	/// <summary>
	/// Width and Height both equal 22, so IconSize.Width == IconSize.Height is true, and turning 22
	/// back into a name with ToString or Enum.GetName may give either one.
	/// </summary>
	public enum IconSize : uint
	{
		Width = 22,
		Height = 22
	}

	public enum BitmapCommand : uint
	{
		Reload = 0,
		Crop = 1
	}

	/// <summary>
	/// Paired add/remove commands, 0/1 for nodes and 2/3 for pf nodes, followed by three mode
	/// values from 4 to 6.
	/// </summary>
	public enum NodeListCommand : uint
	{
		Addnode = 0,
		Removenode = 1,
		Addpfnode = 2,
		Removepfnode = 3,
		Pickmode = 4,
		Addmode = 5,
		Addpfmode = 6
	}

	/// <summary>
	/// Values run 0 to 6 with no gaps: Supportedcollisions, then Preframe and Postframe at 1 and 2,
	/// then four surface tests from PointToSurface (3) to EdgeToSurface (6).
	/// </summary>
	public enum CollisionFunction : uint
	{
		Supportedcollisions = 0,
		Preframe = 1,
		Postframe = 2,
		PointToSurface = 3,
		SphereToSurface = 4,
		BoxToSurface = 5,
		EdgeToSurface = 6
	}

	/// <summary>
	/// Like CollisionSphereBlock, LagBlock and PointObjectBlock, this has a single member at 0,
	/// which equals the default of the type, so an unset value already selects it.
	/// </summary>
	public enum CollisionPlaneBlock : uint
	{
		CollisionplaneParams = 0
	}

	/// <summary>
	/// Node is 3 here but 2 in CollisionHitParam, so a Node value from one of these enums does not
	/// stand for Node in the other.
	/// </summary>
	public enum CollisionPlaneParam : uint
	{
		Width = 0,
		Height = 1,
		Quality = 2,
		Node = 3
	}

	public enum CollisionSphereBlock : uint
	{
		CollisionsphereParams = 0
	}

	public enum CollisionHitParam : uint
	{
		HitFaceIndex = 0,
		HitBary = 1,
		Node = 2
	}

	public enum LagBlock : uint
	{
		LagParams = 0
	}

	/// <summary>
	/// Its only member is non-zero, so default(RenderInterfaceId) does not equal IRenderId.
	/// </summary>
	public enum RenderInterfaceId : uint
	{
		IRenderId = 305419896
	}

	public enum PointCacheFunction : uint
	{
		Record = 0,
		Setcache = 1,
		Enablemods = 2,
		Disablemods = 3
	}

	public enum JointBlock : uint
	{
		Params = 0,
		JointParams = 1
	}

	/// <summary>
	/// Explicit values run 0 to 13 with no gaps, each equal to the member's position.
	/// </summary>
	public enum PathConstraintParam : uint
	{
		Percent = 0,
		Path = 1,
		Follow = 2,
		Bank = 3,
		BankAmount = 4,
		Smoothness = 5,
		AllowUpsidedown = 6,
		ConstantVel = 7,
		Axis = 8,
		AxisFlip = 9,
		PathWeight = 10,
		PathList = 11,
		Loop = 12,
		Relative = 13
	}

	public enum PointObjectBlock : uint
	{
		PointobjParams = 0
	}
}
