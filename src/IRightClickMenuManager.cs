/*
 * Right-click menus register and unregister here, entries and submenus are added to it, and
 * Process takes a uint id.
 */
namespace Autodesk.Max {
  using Autodesk.Max;
  using System;

  public interface IRightClickMenuManager : IEquatable<IRightClickMenuManager>, IDisposable, INativeObject {
    void Register(IRightClickMenu menu);
    void Unregister(IRightClickMenu menu);
    void CleanUp();
    /// <summary>
    /// AddMenu takes a uint id of the same type that Selected and Process receive.
    /// </summary>
    int AddMenu(IRightClickMenu menu, uint flags, uint id, string data);
    int BeginSubMenu(string name);
    /// <summary>
    /// EndSubMenu is a get-only property, so ending a submenu is written as a property read, not a
    /// method call.
    /// </summary>
    int EndSubMenu {
      get;
    }

    void Process(uint id);
  }
}
