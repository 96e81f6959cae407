/*
 * Declares the managed menu API: two abstract base classes in Autodesk.Max.Plugins that a plugin
 * subclasses to supply its own menu or quad menu, a block of uint-backed enums, and the
 * Autodesk.Max interfaces those classes implement or accept. IMenu implements IIMenu, which also
 * pulls in IIMenuElement, so a subclass must provide every element, item-list, display and event
 * member declared abstract here. Both base classes decide equality by the wrapped Implementation
 * object rather than by the wrapper. A menu holds IIMenuItem entries, each of which may carry a
 * SubMenu that is itself an IIMenu, so menus nest to any depth.
 */
using System;

namespace Autodesk{ namespace Max{ namespace Plugins{ 
/// <summary>
/// Abstract base for a plugin-supplied menu. Every IIMenu and IIMenuElement member is redeclared
/// abstract, so a concrete subclass must implement all of them before it can be instantiated.
/// </summary>
public abstract class IMenu : FPMixinInterface,IIMenu{
 protected IMenu(){}
 /// <summary>
 /// Casts the inherited Implementation object to IIMenu on each access. An InvalidCastException is
 /// thrown if that object does not implement IIMenu.
 /// </summary>
 private IIMenu _Impl{ get { return (IIMenu)Implementation; } }
 /// <summary>
 /// Returns false for null. Otherwise it compares the two Implementation objects, so two different
 /// wrappers around the same underlying object are equal. The argument must also implement
 /// IImplementable, or the cast throws InvalidCastException.
 /// </summary>
 public bool Equals(IIMenuElement other){ if ( other == null ) return false; else return Implementation.Equals(((IImplementable)other).Implementation); }
 public abstract void SetOrigin(IIPoint2 origin,Autodesk.Max.IMenuElement.OriginLocation location);
 public abstract IIPoint2 Origin{get;}
 public abstract bool Visible{get; set;}
 public abstract string Title{get; set;}
 public abstract bool Enabled{get; set;}
 public abstract IIPoint2 Size{get;}
 public abstract IBox2 Rect{get;}
 public abstract bool IsInRect(IIPoint2 point);
 /// <summary>
 /// Hands the menu its shared global context, its nesting level, the path of already executed items
 /// and the colors to use. The same IIMenuGlobalContext instance can be passed to several menus at
 /// different levels.
 /// </summary>
 public abstract void SetIMenuGlobalContext(IIMenuGlobalContext pIMenuGlobalContext,int level,ITab<IIMenuItem> pExecutedItemPath,IMenuColors pMenuColors);
 public abstract IIMenuLocalContext IMenuLocalContext{get;}
 public abstract int NumItems{get;}
 /// <summary>
 /// Items are addressed by integer position. NumItems gives the current count, and the shown code
 /// places no bounds check on position.
 /// </summary>
 public abstract IIMenuItem GetItem(int position);
 public abstract void AddItem(IIMenuItem item,int position);
 public abstract void RemoveItem(int position);
 /// <summary>
 /// This overload removes by instance and the one above removes by position. After either call the
 /// positions reported by GetItem can shift.
 /// </summary>
 public abstract void RemoveItem(IIMenuItem item);
 public abstract IIPoint2 MaxItemSize{get;}
 public abstract void Initialize();
 public abstract void PostMenuInteraction();
 /// <summary>
 /// The parameter is named event_ because event is a reserved C# keyword.
 /// </summary>
 public abstract bool HandleEvent(IMenuEvent event_);
 public abstract void Show(DisplayMethod displayMethod,IBox2 rect);
 public abstract void Hide(DisplayMethod displayMethod);
 public abstract IIMenuItem FindAccelItem(char accelerator);
 public abstract IIMenuItem FindNewSelectedItem{get;}
 public abstract void Display(IIMenu pParentMenu,bool show);
 public abstract void DisplayItems(IIPoint2 origin,bool descending,bool leftToRight,bool nextSeparatorOK);
 public abstract void Undisplay();
 public abstract bool IsDisplayingSubMenu{get;}
 /// <summary>
 /// Receives an EventParam value, which is Null, ShowSubmenu or HideSubmenu.
 /// </summary>
 public abstract void TimerElapsed(EventParam timingType);
 public abstract bool ShowTitle{get; set;}
 public abstract string CustomTitle{get; set;}
 public abstract bool UseCustomTitle{get; set;}
 public abstract bool UseGlobalWidths{get; set;}
 public abstract bool NoVisibleItems{get;}
}// IMenu
/// <summary>
/// Abstract base for a plugin-supplied quad menu. It uses the same Implementation-backed equality
/// as IMenu and leaves every IIQuadMenu member abstract.
/// </summary>
public abstract class IQuadMenu : FPMixinInterface,IIQuadMenu{
 protected IQuadMenu(){}
 private IIQuadMenu _Impl{ get { return (IIQuadMenu)Implementation; } }
 /// <summary>
 /// Same rule as IMenu.Equals. Null yields false, and otherwise the wrapped Implementation objects
 /// are compared. A non-IImplementable argument throws InvalidCastException on the cast.
 /// </summary>
 public bool Equals(IIMultiMenu other){ if ( other == null ) return false; else return Implementation.Equals(((IImplementable)other).Implementation); }
 /// <summary>
 /// NumMenusAllowed is separate from NumMenus, which reports the menus currently held. A subclass
 /// can therefore cap how many menus AddMenu accepts.
 /// </summary>
 public abstract int NumMenusAllowed{get;}
 public abstract int NumMenus{get;}
 public abstract IIMenu GetMenu(int position);
 public abstract void AddMenu(IIMenu menu,int pos);
 public abstract void RemoveMenu(int position);
 public abstract void RemoveMenu(IIMenu menu);
 /// <summary>
 /// Titles and the custom-title switch are set and read per menu position, with pos as the index.
 /// In SetTitle the position comes last, while in SetUseCustomTitle it comes first.
 /// </summary>
 public abstract void SetTitle(string customTitle,int pos);
 public abstract string GetTitle(int pos);
 public abstract void SetUseCustomTitle(int pos,bool useCustomTitle);
 public abstract bool GetUseCustomTitle(int pos);
 /// <summary>
 /// Takes a raw native window handle as IntPtr and has the same signature as IIMenuBar.TrackMenu.
 /// </summary>
 public abstract void TrackMenu(IntPtr hMessageWnd,bool displayAll);
}// IQuadMenu
 }//Plugins
}//Max
}//Autodesk

namespace Autodesk.Max{ 
/// <summary>
/// Each enum below is backed by uint and its members carry explicit values, so the numbers are
/// fixed rather than derived from member order. Values from one enum are not interchangeable with
/// another even where the names match.
/// </summary>
public enum E107:uint {Percent=0,Path=1,Follow=2,Bank=3,BankAmount=4,Smoothness=5,AllowUpsidedown=6,ConstantVel=7,Axis=8,AxisFlip=9,PathWeight=10,PathList=11,Loop=12,Relative=13,}
public enum E108:uint {PointobjParams=0,}
public enum E109:uint {Size=0,Centermarker=1,Axistripod=2,Cross=3,Box=4,Screensize=5,Drawontop=6,}
public enum E110:uint {NsplineParams=0,}
public enum E111:uint {Length=0,Accuracy=1,}
public enum E121:uint {RemoveTab=1,AddTab=2,}
/// <summary>
/// Values run consecutively by one from Planarmap=0 through Setfiltermap=335. Inserting a member
/// here would require renumbering everything after it.
/// </summary>
public enum E128:uint {Planarmap=0,Save=1,Load=2,Reset=3,Edit=4,SetMapChannel=5,GetMapChannel=6,SetProjectionType=7,GetProjectionType=8,SetVC=9,GetVC=10,Move=11,Moveh=12,Movev=13,Rotate=14,Scale=15,Scaleh=16,Scalev=17,Mirrorh=18,Mirrorv=19,Expandsel=20,Contractsel=21,SetFalloffType=22,GetFalloffType=23,SetFalloffSpace=24,GetFalloffSpace=25,SetFalloffDist=26,GetFalloffDist=27,Breakselected=28,Weldselected=29,Weld=30,Updatemap=31,Displaymap=32,Ismapdisplayed=33,Setuvspace=34,Getuvspace=35,Options=36,Lock=37,Hide=38,Unhide=39,Freeze=40,Thaw=41,Filterselected=42,Pan=43,Zoom=44,Zoomregion=45,Fit=46,Fitselected=47,Snaptoggle=48,Getcurrentmap=49,Setcurrentmap=50,Numbermaps=51,Getlinecolor=52,Setlinecolor=53,Getselectioncolor=54,Setselectioncolor=55,Getrenderwidth=56,Setrenderwidth=57,Getrenderheight=58,Setrenderheight=59,Getusebitmapres=60,Setusebitmapres=61,Getweldtheshold=62,Setweldtheshold=63,Getconstantupdate=64,Setconstantupdate=65,Getshowselectedvertices=66,Setshowselectedvertices=67,Getmidpixelsnap=68,Setmidpixelsnap=69,Getmatid=70,Setmatid=71,Numbermatids=72,Getselectedverts=73,Selectverts=74,Isvertexselected=75,Moveselectedvertices=76,Rotateselectedverticesc=77,Rotateselectedvertices=78,Scaleselectedverticesc=79,Scaleselectedvertices=80,Getvertexposition=81,Numbervertices=82,Movex=83,Movey=84,Movez=85,Getselectedpolygons=86,Selectpolygons=87,Ispolygonselected=88,Numberpolygons=89,Detachedgeverts=90,Fliph=91,Flipv=92,Setlockaspect=93,Getlockaspect=94,Setmapscale=95,Getmapscale=96,Getselectionfromface=97,Forceupdate=98,Zoomtogizmo=99,Setvertexposition=100,Addvertex=101,Markasdead=102,Numberpointsinface=103,Getvertexindexfromface=104,Gethandleindexfromface=105,Getinteriorindexfromface=106,Getvertexgindexfromface=107,Gethandlegindexfromface=108,Getinteriorgindexfromface=109,Addpointtoface=110,Addpointtohandle=111,Addpointtointerior=112,Setfacevertexindex=113,Setfacehandleindex=114,Setfaceinteriorindex=115,Updateview=116,Getfaceselfromstack=117,Selectfacesbynormal=118,Selectclusterbynormal=119,Selectpolygonsupdate=120,Normalmap=121,Normalmapnoparams=122,Normalmapdialog=123,Flattenmap=124,Flattenmapdialog=125,Flattenmapnoparams=126,Unfoldmap=127,Unfoldmapnoparams=128,Unfoldmapdialog=129,Getnormal=130,Setseedface=131,Showvertexconnectionlist=132,Copy=133,Paste=134,Pasteinstance=135,Setdebuglevel=136,Stitchverts=137,Stitchvertsnoparams=138,Stitchvertsdialog=139,Selectelement=140,Gettilemap=141,Settilemap=142,Gettilemaplimit=143,Settilemaplimit=144,Gettilemapcontrast=145,Settilemapcontrast=146,Getshowmap=147,Setshowmap=148,Setlimitsoftsel=149,Getlimitsoftsel=150,Getcheckertiling=151,Setcheckertiling=152,Setlimitsoftselrange=153,Getlimitsoftselrange=154,Getvertexweight=155,Setvertexweight=156,Isweightmodified=157,Modifyweight=158,GetgeomElemmode=159,SetgeomElemmode=160,GetgeomPlanarmode=161,SetgeomPlanarmode=162,GetgeomPlanarmodethreshold=163,SetgeomPlanarmodethreshold=164,Getwindowx=165,Getwindowy=166,Getwindoww=167,Getwindowh=168,Getbackfacecull=169,Setbackfacecull=170,Getoldselmethod=171,Setoldselmethod=172,Setselectionmatid=173,Selectbymatid=174,Selectbysg=175,Gettvelementmode=176,Settvelementmode=177,Geomexpandsel=178,Geomcontractsel=179,Getalwaysedit=180,Setalwaysedit=181,Getshowvertexconnectionlist=182,Setshowvertexconnectionlist=183,Getfilterselected=184,Setfilterselected=185,Getpixelsnap=186,Setpixelsnap=187,Getlock=188,Setlock=189,Pack=190,Packnoparams=191,Packdialog=192,Gettvsubobjectmode=193,Settvsubobjectmode=194,Getselectedfaces=195,Selectfaces=196,Isfaceselected=197,Getfillmode=198,Setfillmode=199,Moveselected=200,Rotateselectedc=201,Rotateselected=202,Scaleselectedc=203,Scaleselected=204,Getselectededges=205,Selectedges=206,Isedgeselected=207,Getdisplayopenedge=208,Setdisplayopenedge=209,Getopenedgecolor=210,Setopenedgecolor=211,Getuvedgemode=212,Setuvedgemode=213,Getopenedgemode=214,Setopenedgemode=215,Uvedgeselect=216,Openedgeselect=217,Selectverttoedge=218,Selectverttoface=219,Selectedgetovert=220,Selectedgetoface=221,Selectfacetovert=222,Selectfacetoedge=223,Getdisplayhiddenedge=224,Setdisplayhiddenedge=225,Gethandlecolor=226,Sethandlecolor=227,Getfreeformmode=228,Setfreeformmode=229,Getfreeformcolor=230,Setfreeformcolor=231,Scaleselectedxy=232,Snappivot=233,Getpivotoffset=234,Setpivotoffset=235,Getselcenter=236,Sketch=237,Sketchnoparams=238,Sketchdialog=239,Sketchreverse=240,Gethitsize=241,Sethitsize=242,Getresetpivotonsel=243,Setresetpivotonsel=244,Getpolymode=245,Setpolymode=246,Polyselect=247,Getselectioninsidegizmo=248,Setselectioninsidegizmo=249,Setasdefaults=250,Loaddefaults=251,Getshowshared=252,Setshowshared=253,Getsharedcolor=254,Setsharedcolor=255,Getsyncselectionmode=256,Setsyncselectionmode=257,Synctvselection=258,Syncgeomselection=259,Getbackgroundcolor=260,Setbackgroundcolor=261,Updatemenubar=262,Getbrightcentertile=263,Setbrightcentertile=264,Getblendtiletoback=265,Setblendtiletoback=266,Getblendtoback=267,Setblendtoback=268,Getpaintmode=269,Setpaintmode=270,Getpaintsize=271,Setpaintsize=272,Incpaintsize=273,Decpaintsize=274,Getticksize=275,Setticksize=276,Getgridsize=277,Setgridsize=278,Getgridvisible=279,Setgridvisible=280,Getgridcolor=281,Setgridcolor=282,Getsnapstrength=283,Setsnapstrength=284,Getsnaptoggle=285,Setsnaptoggle=286,Getautomap=287,Setautomap=288,Getflattenangle=289,Setflattenangle=290,Getflattenspacing=291,Setflattenspacing=292,Getflattennormalize=293,Setflattennormalize=294,Getflattenrotate=295,Setflattenrotate=296,Getflattenfillholes=297,Setflattenfillholes=298,Getpreventflattening=299,Setpreventflattening=300,Getenablesoftselection=301,Setenablesoftselection=302,Getapplytowholeobject=303,Setapplytowholeobject=304,Setvertexposition2=305,Relax=306,Fitrelax=307,Getautobackground=308,Setautobackground=309,Relax2=310,Relax2dialog=311,Setrelaxamount=312,Getrelaxamount=313,Setrelaxiter=314,Getrelaxiter=315,Setrelaxboundary=316,Getrelaxboundary=317,Setrelaxsaddle=318,Getrelaxsaddle=319,Setthickopenedges=320,Getthickopenedges=321,Setviewportopenedges=322,Getviewportopenedges=323,Selectinvertedfaces=324,Getrelativetypein=325,Setrelativetypein=326,Stitchverts2=327,Addmap=328,Flattenmapbymatid=329,Getarea=330,Getrotationsrespectaspect=331,Setrotationsrespectaspect=332,Setmax5flatten=333,Getfiltermap=334,Setfiltermap=335,}
public enum E129:uint {Open=0,Close=1,}
public enum E132:uint {Int=0,Float=1,String=2,Bool=3,Point3=4,Color=5,Angaxis=6,Quat=7,Time=8,Reftarg=9,Bitarray=10,Pbbitmap=11,Matrix3=12,Nurbssel=13,Meshselbits=14,Meshsel=15,Subanim=16,Animatable=17,Classid=18,Nurbsselbits=19,Point4=20,Acolor=21,Sel=22,Funcall=23,Varname=24,Create=25,Angle=26,Percent=27,Index=28,Prop=29,Name=30,Dimfloat=31,Dimpoint3=32,Point2=33,}
/// <summary>
/// Starts at 133 rather than zero, so casting a zero value to this enum yields an unnamed value.
/// </summary>
public enum E145:uint {Angle=133,Pcnt=134,}
public enum E167:uint {PlMesh=4,}
public enum E168:uint {PlBeziershape=4,}
/// <summary>
/// Numbering starts at 4, as it also does in E167, E168 and E170.
/// </summary>
public enum E169:uint {Target=4,Node=5,GizmoDontDisplay=6,GizmoDontHitTest=7,GizmoScaleToViewport=8,GizmoUseScreenSpace=9,GizmoActiveViewportOnly=10,GizmoUseRelativeScreenSpace=11,GizmoApplyUIScaling=12,}
public enum E170:uint {IsLeaf=4,IsKeyable=5,Method=6,ParentTransform=7,UsesParentTransform=8,}
/// <summary>
/// Has a single member with a large explicit value. Because the enum is uint-backed, that value
/// fits without sign issues.
/// </summary>
public enum E177:uint {ObjectLocked=134217728,}
/// <summary>
/// The 0u literal is the same value as 0. The u suffix only makes it an unsigned constant.
/// </summary>
public enum E205:uint {Id=0u,ParticleIndex=1,ParticleBorn=2,}
public enum E206:uint {ParticleChannelIDSetID=0x0000,}
/// <summary>
/// Shares member names with E220 but not their values. AllNew is 1 here and 2 in E220, so
/// converting between the two must go by name, not by cast.
/// </summary>
public enum E219:uint {New=0,AllNew=1,AllOld=2,}
public enum E220:uint {New=0,Old=1,AllNew=2,AllOld=3,}
public enum E230:uint {GetActionDescription=781,GetActionName=782,PViewPublic=783,PViewCategory=784,IsFertile=785,IsNonExecutable=786,PViewDepotIcon=787,}
public enum E240:uint {Sync=0,ASync=1,}
public enum E252:uint {Complete=0,Forward=1,}
public enum E253:uint {No=0,Yes=1,}
public enum E254:uint {KPViewActionListHorSpace=20,}
/// <summary>
/// Values are consecutive from UpdateToTime=70414 through MakeUniqueResetInterface=70481, which is
/// 68 members.
/// </summary>
public enum E256:uint {UpdateToTime=70414,HasSurplus=70415,PFShellWiringChanged=70416,ActionListWiringChanged=70417,GetNextActionList=70418,GetNumParticles=70419,GetNumParticlesGenerated=70420,GetUpdateTime=70421,GetUpdateInterval=70422,GetParticleBornIndex=70423,GetParticleIndex=70424,GetParticleGroup=70425,GetParticleTime=70426,SetParticleTime=70427,GetParticleAge=70428,SetParticleAge=70429,GetParticleLifeSpan=70430,SetParticleLifeSpan=70431,GetParticleEventTime=70432,SetParticleEventTime=70433,GetParticlePosition=70434,SetParticlePosition=70435,GetParticleSpeed=70436,SetParticleSpeed=70437,GetParticleOrientation=70438,SetParticleOrientation=70439,GetParticleSpin=70440,SetParticleSpin=70441,GetParticleScale=70442,SetParticleScale=70443,GetParticleSelected=70444,SetParticleSelected=70445,GetParticleShape=70446,SetParticleShape=70447,SetParticleGlobalShape=70448,UpdateMaterial=70449,ActionListContentChanged=70450,OpenParticleView=70451,IsDownStream=70452,UpdateTypeChanged=70453,InvalidateParticles=70454,InvalidateViewportParticles=70455,InvalidateRenderParticles=70456,GetSubObjectCentersRequest=70457,GetSubObjectTMsRequest=70458,HitTestRequest=70459,GetBoundBoxRequest=70460,GetNumParticlesActionList=70461,GetParticleBornIndexActionList=70462,UpdateWireColor=70463,GetNodeValue=70464,HasUpStreamActionList=70465,IsActionActive=70466,GetParentActionList=70467,PreDeleteNode=70468,GetNumParticlesInParticleGroup=70469,InvalidateDownStream=70470,ActionListActivityChanged=70471,SyncRenderState=70472,CheckEscape=70473,DynamicNameChange=70474,ConfirmNotifyCatcherPresence=70475,CacheUpdateStart=70476,CacheUpdateFinish=70477,MakeUniqueGetCurrentState=70478,MakeUniqueInitAndSetCurrentState=70479,MakeUniqueRelease=70480,MakeUniqueResetInterface=70481,}
public enum E276:uint {Reload=0,Crop=1,}
public enum E74:uint {Addbone=0,Removebone=1,Selectbone=2,Getselectedbone=3,Getselectedmorph=4,Selectvertices=5,Isselectedvertex=6,Resetgraph=7,Grow=8,Shrink=9,Ring=10,Loop=11,Createmorph=12,Removemorph=13,Editmorph=14,Clearvertices=15,Deletevertices=16,Resetorientation=17,Reloadtarget=18,Mirrorpaste=19,Editfalloffgraph=20,Setexternalnode=21,Moveverts=22,Transformverts=23,Numberofbones=24,Bonegetinitialnodetm=25,Bonesetinitialnodetm=26,Bonegetinitialobjecttm=27,Bonesetinitialobjecttm=28,Bonegetinitialparenttm=29,Bonesetinitialparenttm=30,Bonegetnumberofmorphs=31,Bonegetmorphname=32,Bonesetmorphname=33,Bonegetmorphangle=34,Bonesetmorphangle=35,Bonegetmorphtm=36,Bonesetmorphtm=37,Bonegetmorphparenttm=38,Bonesetmorphparenttm=39,Bonegetmorphisdead=40,Bonegetmorphsetdead=41,Bonegetmorphnumpoints=42,Bonesetmorphnumpoints=43,Bonegetmorphvertid=44,Bonesetmorphvertid=45,Bonegetmorphvec=46,Bonesetmorphvec=47,Bonegetmorphpvec=48,Bonesetmorphpvec=49,Bonegetmorphop=50,Bonesetmorphop=51,Bonegetmorphowner=52,Bonesetmorphowner=53,Bonegetmorphfalloff=54,Bonesetmorphfalloff=55,Bonegetjointtype=56,Bonesetjointtype=57,Update=58,Getweight=59,Bonegetmorphenabled=60,Bonesetmorphenabled=61,}
public enum E94:uint {Record=0,Setcache=1,Enablemods=2,Disablemods=3,}
/// <summary>
/// Event values run 0 through 9 in declaration order. The up and down pairs are not adjacent:
/// RightCursorUp=7 follows Key=6, while RightCursorDown is 2.
/// </summary>
public enum Event:uint {BeginTrack=0,CursorDown=1,RightCursorDown=2,CursorMoved=3,CursorUp=4,EndTrack=5,Key=6,RightCursorUp=7,MiddleCursorDown=8,MiddleCursorUp=9,}
/// <summary>
/// Written in hex, but the values are simply 0, 1 and 2. The enum has no Flags attribute, so
/// combining ShowSubmenu and HideSubmenu gives 3, which is not a named value.
/// </summary>
public enum EventParam:uint {Null=0x0000,ShowSubmenu=0x0001,HideSubmenu=0x0002,}

/// <summary>
/// Holds a raw IntPtr Instance alongside an IClassDesc named Cd. Both are settable, so the pair can
/// be filled in after construction.
/// </summary>
public interface ICreateInstanceCallParam:System.IEquatable<ICreateInstanceCallParam>,System.IDisposable,INativeObject{
 IntPtr Instance{get; set;}
 IClassDesc Cd{get; set;}
}//ICreateInstanceCallParam

/// <summary>
/// Builds a menu incrementally. AddItem takes uint flags, a uint item id and a title, and
/// BeginSubMenu and EndSubMenu bracket nested content. The result is read through Menu, which has
/// no setter.
/// </summary>
public interface IDynamicMenu:System.IEquatable<IDynamicMenu>,System.IDisposable,INativeObject{
 IIMenu Menu{get; }
 void AddItem(uint flags,uint itemId,string pItemTitle);
 void BeginSubMenu(string pTitle);
 void EndSubMenu();
}//IDynamicMenu

/// <summary>
/// Its item id is an int, whereas IDynamicMenu.AddItem takes the id as a uint.
/// </summary>
public interface IDynamicMenuCallback:System.IEquatable<IDynamicMenuCallback>,System.IDisposable,INativeObject{
 void MenuItemSelected(int itemId);
}//IDynamicMenuCallback

/// <summary>
/// Takes options as a single uint and reports a bool result.
/// </summary>
public interface IIActionOptions:IBaseInterface,IInterfaceServer,System.IEquatable<IInterfaceServer>,System.IDisposable,INativeObject{
 bool ExecuteOptions(uint options);
}//IIActionOptions

/// <summary>
/// Combines the function-publishing mixin chain with IIMenuElement. It therefore declares both
/// IEquatable&lt;IInterfaceServer&gt; and IEquatable&lt;IIMenuElement&gt;, and an implementer needs
/// an Equals for each.
/// </summary>
public interface IIMenu:IFPMixinInterface,IFPInterface,IBaseInterface,IInterfaceServer,System.IEquatable<IInterfaceServer>,System.IDisposable,INativeObject,IIMenuElement,System.IEquatable<IIMenuElement>{
 void SetIMenuGlobalContext(IIMenuGlobalContext pIMenuGlobalContext,int level,ITab<IIMenuItem> pExecutedItemPath,IMenuColors pMenuColors);
 IIMenuLocalContext IMenuLocalContext{get; }
 int NumItems{get; }
 IIMenuItem GetItem(int position);
 void AddItem(IIMenuItem item,int position);
 void RemoveItem(int position);
 void RemoveItem(IIMenuItem item);
 IIPoint2 MaxItemSize{get; }
 void Initialize();
 void PostMenuInteraction();
 bool HandleEvent(IMenuEvent event_);
 void Show(DisplayMethod displayMethod,IBox2 rect);
 void Hide(DisplayMethod displayMethod);
 IIMenuItem FindAccelItem(char accelerator);
 IIMenuItem FindNewSelectedItem{get; }
 void Display(IIMenu pParentMenu,bool show);
 void DisplayItems(IIPoint2 origin,bool descending,bool leftToRight,bool nextSeparatorOK);
 void Undisplay();
 bool IsDisplayingSubMenu{get; }
 void TimerElapsed(EventParam timingType);
 bool ShowTitle{get; set; }
 string CustomTitle{get; set; }
 bool UseCustomTitle{get; set; }
 bool UseGlobalWidths{get; set; }
 bool NoVisibleItems{get; }
}// IIMenu
}//Max

namespace Autodesk{ namespace Max{ 
/// <summary>
/// Adds only TrackMenu to IIMultiMenu, with the same signature that IQuadMenu declares.
/// </summary>
public interface IIMenuBar:IIMultiMenu,System.IEquatable<IIMultiMenu>,System.IDisposable,INativeObject{
 void TrackMenu(IntPtr hMessageWnd,bool displayAll);
}// IIMenuBar
/// <summary>
/// Links an IIMenu to a Windows menu. CreateWindowsMenu returns a handle, CurWindowsMenu exposes
/// the current one and UpdateWindowsMenu refreshes it. CommandIDInRange and ExecuteAction both take
/// an int command id.
/// </summary>
public interface IIMenuBarContext:IIMenuContext,IInterfaceServer,System.IEquatable<IInterfaceServer>,System.IDisposable,INativeObject{
 IIMenu Menu{get; set; }
 IntPtr CreateWindowsMenu();
 void UpdateWindowsMenu();
 IntPtr CurWindowsMenu{get; }
 void ExecuteAction(int cmdId);
 bool CommandIDInRange(int cmdId);
}// IIMenuBarContext
public interface IIMenuContext:IInterfaceServer,System.IEquatable<IInterfaceServer>,System.IDisposable,INativeObject{
 int Id{get; }
 /// <summary>
 /// The trailing underscore keeps this property from clashing with object.GetType().
 /// </summary>
 MenuContextType GetType_{get; }
 string Name{get; }
}// IIMenuContext
/// <summary>
/// Geometry and state shared by menus and items. Origin and Size are read-only and change only
/// through SetOrigin or the implementation, and Rect together with IsInRect gives hit testing
/// against a point.
/// </summary>
public interface IIMenuElement:System.IEquatable<IIMenuElement>,System.IDisposable,INativeObject{
 void SetOrigin(IIPoint2 origin,Autodesk.Max.IMenuElement.OriginLocation location);
 IIPoint2 Origin{get; }
 bool Visible{get; set; }
 string Title{get; set; }
 bool Enabled{get; set; }
 IIPoint2 Size{get; }
 IBox2 Rect{get; }
 bool IsInRect(IIPoint2 point);
}// IIMenuElement
/// <summary>
/// One context object that exposes the settings, timer, native handles, fonts, uniform item size
/// and current or selected item ids. Most of these are settable, while TitleBarHeight, Selection
/// and the item ids are read-only.
/// </summary>
public interface IIMenuGlobalContext:System.IEquatable<IIMenuGlobalContext>,System.IDisposable,INativeObject{
 IIMenuSettings IMenuSettings{get; set; }
 void UpdateCursorPosition();
 /// <summary>
 /// Has no setter. On this interface it is refreshed only through UpdateCursorPosition, while
 /// InitialCursorPosition can be set directly.
 /// </summary>
 IIPoint2 CursorPosition{get; }
 IIPoint2 InitialCursorPosition{get; set; }
 IIMenuTimer IMenuTimer{get; set; }
 IntPtr HDisplayWnd{get; set; }
 IntPtr HMessageWnd{get; set; }
 IntPtr HDisplayDC{get; set; }
 IntPtr TitleHFont{get; set; }
 IntPtr ItemHFont{get; set; }
 IntPtr AcceleratorHFont{get; set; }
 IIPoint2 UniformItemSize{get; set; }
 int TitleBarHeight{get; }
 IItemID CurrentItemID{get; }
 IItemID SelectionItemID{get; }
 bool Selection{get; }
 bool IsCurrentMenuSelected{get; }
 bool IsCurrentItemSelected{get; }
 void SelectCurrentItem();
}// IIMenuGlobalContext
/// <summary>
/// A menu entry that can act as a separator, run an IActionItem or an ActionFn delegate, or open a
/// SubMenu. It receives its per-menu state through SetIMenuLocalContext.
/// </summary>
public interface IIMenuItem:IFPMixinInterface,IFPInterface,IBaseInterface,IInterfaceServer,System.IEquatable<IInterfaceServer>,System.IDisposable,INativeObject,IIMenuElement,System.IEquatable<IIMenuElement>{
 void SetIMenuLocalContext(IIMenuLocalContext pIMenuLocalContext);
 Autodesk.Max.IMenuItemNS.ActionMode ActionMode{get; }
 bool ExecuteAction{get; }
 void ActAsSeparator();
 bool IsSeparator{get; }
 IActionItem ActionItem{get; set; }
 /// <summary>
 /// ActionFn and PreDisplayCB use the delegate types Delegate37 and Delegate38. Both are settable,
 /// so they can be replaced after the item exists.
 /// </summary>
 GlobalDelegates.Delegate37 ActionFn{get; set; }
 /// <summary>
 /// SubMenu is itself an IIMenu, so items and menus can nest recursively. Setting it to another
 /// menu creates one more level.
 /// </summary>
 IIMenu SubMenu{get; set; }
 GlobalDelegates.Delegate38 PreDisplayCB{get; set; }
 void Display(bool leftToRight);
 char Accelerator{get; }
 IMaxIcon Icon{get; set; }
 bool Checked{get; set; }
 bool Highlighted{get; set; }
 bool UseCustomTitle{get; set; }
 bool DisplayFlat{get; set; }
 void PostMenuInteraction();
}// IIMenuItem
}//Max
}//Autodesk
