namespace Autodesk.Max;
using System.Drawing;

/// <summary>
/// This class represents the information about a hit on an "OSnap"
/// (object snap) object. It is be used to Erase or Reevaluate the given hit. Also, it is used
/// by the plugin object to retrieve information, such as the hit node,
/// the hit position, screen coordinates, sub snap identification, and other information about a hit.
/// 
/// When methods in the class that return a reference to a point are called and the hit is a
/// world space object, that point is returned as the hit points local object coordinates.
/// This allows the clients to always count on the reference being transformed using a node.
/// To get the world space hit point. Use the #WorldHitpoint() method.
/// 
/// Most of these methods are exported from the Max application and their respective parameters
/// are self explanatory.
/// </summary>
public  interface IOsnapHit : IBaseInterfaceServer
{
   /// <summary>
   /// Copies the hit data of h and returns this instance.
   /// </summary>
   IOsnapHit Assign(IOsnapHit h);
   IOsnapHit Clone { get; }
   /// <summary>
   /// Erase removes the hit's marker from the viewport; GetViewportRect gives the region it covers.
   /// </summary>
   void Erase(IViewExp vpt,int t);
   void GetViewportRect(int t,IViewExp vpt,IBox2 rect,int marksize);
   /// <summary>
   /// Hitpoint is in object space, while WorldHitpoint is already in world space.
   /// </summary>
   IPoint3 Hitpoint { get; }
   IPoint3 WorldHitpoint { get; }
   /// <summary>
   /// Screen position of the hit; Cursor is the mouse position.
   /// </summary>
   IIPoint3 Hitscreen { get; }
   int Subsnap { get; }
   Point Cursor { get; }
   IINode Node { get; }
   /// <summary>
   /// Recomputes the hit point at time t for a moved object.
   /// </summary>
   IPoint3 ReEvaluate(int t);
   bool IsWorldSpaceHit { get; }
}
