namespace Autodesk.Max;
using System.Drawing;

/// <summary>
/// Class OSnaps allow plugins to create an "Object Snap" that can run under any rollup that supports the use of
/// snapping.
/// </summary>
public  interface IOsnap
{
   /// <summary>
   /// Recomputes a hit point at time t after the object may have moved.
   /// </summary>
   IPoint3 ReEvaluate(int t,IOsnapHit hit,IObject pobj);
   void Init();
   /// <summary>
   /// Number of sub-snaps; Snapname, Tooltip, GetMarker, AccelKey and IconName are indexed from
   /// zero to Numsubs minus one.
   /// </summary>
   int Numsubs { get; }
   string Category { get; }
   /// <summary>
   /// Returns the Class_ID of this OSnap.
   /// 
   /// This is used to verify consistency of matching files in which OSnap
   /// state information is stored. So observing ClassID consistency rules is desirable.
   /// </summary>
   /// <value>Returns the Class_ID of this OSnap.
   /// 
   /// This is used to verify consistency of matching files in which OSnap
   /// state information is stored. So observing ClassID consistency rules is desirable.</value>
   IClass_ID ClassID { get; }
   /// <summary>
   /// When true, NumCallbacks and GetSnapCallback are used instead of Snap.
   /// </summary>
   bool UseCallbacks { get; }
   int NumCallbacks { get; }
   /// <summary>
   /// Fills os with the object evaluated at t and reports whether this snap can act on it.
   /// </summary>
   bool GetSupportedObject(IINode iNode,int t,IObjectState os);
   /// <summary>
   /// Snapname and Tooltip return native string pointers.
   /// </summary>
   nint Snapname(int index);
   nint Tooltip(int index);
   /// <summary>
   /// Filters candidate objects by super class and class id before any snapping is tried.
   /// </summary>
   bool ValidInput(SClass_ID scid,IClass_ID cid);
   IOsnapMarker GetMarker(int index);
   ushort HiliteMode { get; }
   /// <summary>
   /// BeginUI and EndUI bracket the snap's user interface on the given window handle.
   /// </summary>
   bool BeginUI(nint hwnd);
   void EndUI(nint hwnd);
   /// <summary>
   /// Optional tool bar for this OSnap. Defaults to NULL. The numtools name
   /// in the <OsnapInfo> must equal the width of this bitmap divided by 16 (8 for the Mask).
   /// </summary>
   /// <value>Optional tool bar for this OSnap. Defaults to NULL. The numtools name
   /// in the <OsnapInfo> must equal the width of this bitmap divided by 16 (8 for the Mask).</value>
   Bitmap Tools { get; }
   /// <summary>
   /// Optional Mask bar for this osnap. Defaults to NULL. Must exist if the Tools
   /// bar exists.
   /// </summary>
   /// <value>Optional Mask bar for this osnap. Defaults to NULL. Must exist if the Tools
   /// bar exists.</value>
   Bitmap Masks { get; }
   /// <summary>
   /// Snap records candidate points near the screen point p, while HitTest only reports whether
   /// there is one.
   /// </summary>
   void Snap(IObject pobj,IIPoint2 p,int t);
   bool HitTest(IObject pobj,IIPoint2 p,int t);
   GlobalDelegates.Delegate47 GetSnapCallback(int sub);
   ushort AccelKey(int index);
   string IconName(int index);
}
