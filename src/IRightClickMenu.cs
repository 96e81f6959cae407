/*
 * Init receives a manager, a window handle and a point, and Selected receives a uint id.
 */
namespace Autodesk.Max {
  using Autodesk.Max;
  using System;

  public interface IRightClickMenu : IEquatable<IRightClickMenu>, IDisposable, INativeObject {
    void Init(IRightClickMenuManager manager, IntPtr hWnd, IIPoint2 m);
    void Selected(uint id);
  }
}
