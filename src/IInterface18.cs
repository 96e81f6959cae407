/*
 * Extends the IInterface17 chain with one query that maps a screen point to viewport identifiers
 * and returns them through ref parameters.
 */
using System;
using System.Drawing;

namespace Autodesk.Max {
  public interface IInterface18 : IInterface17,IInterface16,IInterface15,IInterface14,IInterface13,IInterface12,IInterface11,IInterface10,IInterface9,IInterface8,IInterface7,IIObjCreate,IIObjParam,IInterface,IFPStaticInterface,IFPInterfaceDesc,IFPInterface,IBaseInterface,IInterfaceServer,IEquatable<IInterfaceServer>,IDisposable,INativeObject{

    /// <summary>
    /// C# requires every ref argument to be assigned before the call, and hWnd is a nint, so it
    /// stays pointer-sized.
    /// </summary>
    bool GetViewportFromScreenCoord(Point pt, ref int panelIndex, ref int vptIndex, ref int vptID, ref Point ptLocal, ref nint hWnd, IINode node);

  }
}
