/*
 * Bundles a right-click menu with two uint identifiers, and all three can be both read and set.
 */
namespace Autodesk.Max {
  using Autodesk.Max;
  using System;

  public interface IRCMData : IEquatable<IRCMData>, IDisposable, INativeObject {
    IRightClickMenu Menu {
      get;
      set;
    }

    /// <summary>
    /// Has the same uint type as the ids taken by AddMenu, Selected and Process.
    /// </summary>
    uint MenuId {
      get;
      set;
    }

    uint ManagerId {
      get;
      set;
    }
  }
}
