/*
 * A non-copyable filter around a non-blocking message loop. The loop can be aborted and its abort
 * state read, a list of windows exempt from filtering is kept, and a uint selects which message
 * types are processed.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IWindowsMessageFilter : INoncopyable, IDisposable, INativeObject, IEquatable<INoncopyable>
{
    void RunNonBlockingMessageLoop();
    void AbortMessageLoop();
    bool Aborted { get; }
    /// <summary>
    /// Windows are passed as IntPtr handles. Separate methods test a window itself and a child of
    /// an unfiltered window.
    /// </summary>
    void AddUnfilteredWindow(IntPtr window);
    void RemoveUnfilteredWindow(IntPtr window);
    void ClearUnfilteredWindowList();
    bool IsUnfilteredWindow(IntPtr window);
    bool IsUnfilteredWindowChild(IntPtr child);
    void SetMessageTypesToProcess(uint msgTypes);
}
