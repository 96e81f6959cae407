namespace Autodesk.Max;

/// <summary>
/// Class OsnapMarker is used by the core to manage queueing input
/// data packets since we can't evaluate input everytime a mouse
/// message comes in. It is also used to tell the UI what a given
/// OSnaps will snap to.
/// </summary>
public  interface IOsnapMarker
{
   /// <summary>
   /// Copies the marker data of om and returns this instance.
   /// </summary>
   IOsnapMarker Assign(IOsnapMarker om);
}
