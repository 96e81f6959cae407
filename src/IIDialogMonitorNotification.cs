namespace Autodesk.Max;

/// <remarks>
/// The Window Notification interface that a plug-in is using to register it's window for enabled messsages.
/// </remarks>
public interface IIDialogMonitorNotification : IEquatable<IIDialogMonitorNotification>, IDisposable, INativeObject
{
    /// <summary>
    /// Windows the notification.
    /// </summary>
    /// <param name="hWnd">The h WND.</param>
    /// <remarks>
    /// This method is called when a dialog pops up in 3ds Max.  Plug-ins can implement
    /// this interface and register for dialog notifications. The implementation of this
    /// method must return a value indicating whether the dialog was handled or unhandled by
    /// the plug-in. Dialog handled, and action taken like clicking a YES or OK button on the dialog, returns true. Dialog not handled, an action of
    /// closing or canceling the dialog, returns false.
    /// </remarks>
    bool WindowNotification(IntPtr hWnd);
};
