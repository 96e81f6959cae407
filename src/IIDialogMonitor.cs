namespace Autodesk.Max;

/// <remarks>
/// The IDialogMonitor FP interface is only available to use in 3ds Max 2014 and later.
/// The IDialogMonitor is an FP interface for 3ds Max to notify plug-ins or
/// scripts of a pop-up dialog. After a plug-in registers for dialog notifications
/// it will be notified of the window handle of pop-up dialog if the CallBack
/// (registered by a developer using IDialogMonitor::RegisterNotification()) is
/// triggered.
///
/// A scripter can use this FP interface to change how the
/// application will handle running under a batch process.
///
/// Traditionally, the 3ds Max application runs in interactive mode
/// and allows the user to respond to problems through the graphical user interface (GUI),
/// altering program flow.  If a user is not running 3ds Max in interactive mode, the batch
/// application may contain code that pauses for user input or a modal dialog that blocks
/// processes.
/// </remarks>
/// <seealso cref="IFPStaticInterface" />

public interface IIDialogMonitor : IFPStaticInterface
{
    /// <summary>
    /// Gets a value indicating whether dialog monitoring is enabled.
    /// </summary>
    /// <value>
    /// true if dialog monitoring is enabled; otherwise, false.
    /// </value>
    /// <remarks>
    /// Private to implementers.
    /// </remarks>
    bool IsDialogMonitorEnabled { get; }

    /// <summary>
    /// Enabling or disabling the dialog monitoring feature of this interface.
    /// </summary>
    /// <param name="bDialogMonitor">if set to <c>true</c> [b dialog monitor].</param>
    /// <remarks>
    /// Enables and disables monitoring of modal dialogs in 3ds Max. Dialog monitoring
    /// must be enabled before plug-ins can register for dialog notifications.
    /// </remarks>
    void SetDialogMonitor(bool bDialogMonitor);

    /// <summary>
    /// Gets a value indicating whether 3ds Max is running
    ///  in interactive mode.
    /// </summary>
    /// <value>
    ///   <c>true</c> if [interactive mode enabled]; otherwise, <c>false</c>.
    /// </value>
    /// <remarks>
    /// This method returns true if 3ds Max is running in interactive mode.  Otherwise false.
    /// </remarks>
    bool IsInteractiveModeEnabled { get; }

    /// <summary>
    /// Sets the interactive mode.
    /// </summary>
    /// <param name="bInteractive">if set to <c>true</c> [b interactive].</param>
    /// <remarks>
    /// Enabling or disabling the interactive mode.
    /// An example would be, a batch pipeline application that runs in
    /// non-interactive mode. The user may not want dialogs to pop up.
    /// </remarks>
    void SetInteractiveMode(bool bInteractive);

    /// <summary>
    /// Registers the notification.
    /// </summary>
    /// <param name="pNotification">The p notification.</param>
    /// <returns>
    /// true, if dialog notifications is successfully registered; otherwise, false.
    /// </returns>
    /// <remarks>
    /// Registers a plug-in for dialog notifications. The plug-in passes has to
    /// implement IDialogMonitorNotification::WindowNotification(). After the
    /// plug-in is registered, the window handle of the dialog which triggered
    /// the dialog monitor dispatch is sent through the registered callback.
    /// </remarks>
    bool RegisterNotification(IIDialogMonitorNotification pNotification);

    /// <summary>
    /// Unregisters the notification.
    /// </summary>
    /// <param name="pNotification">The p notification.</param>
    /// <returns>
    /// true, if the plug-in is successfully unregistered; otherwise, false.
    /// </returns>
    /// <remarks>
    /// Removes a plug-in from the list of dialog notifications. This should be called when
    /// the plug-in no longer wants notifications.
    /// </remarks>
    bool UnRegisterNotification(IIDialogMonitorNotification pNotification);
}
