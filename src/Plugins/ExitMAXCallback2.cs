namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal ExitMAXCallback2 class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class ExitMAXCallback2 : ExitMAXCallback, IExitMAXCallback2 {
    // Internal implementation casting
    private IExitMAXCallback2 _Impl { get { return (IExitMAXCallback2)this.Implementation; } }
    
    /// <summary>Called when the application exits after a crash.</summary>
    public abstract void CrashRecoverExit(IntPtr hWnd);
  } // end of class
  #pragma warning restore 1591
} // end of namespace
