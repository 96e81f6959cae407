/*
 * Declares render message handling through a message window that can be opened, hidden, cleared
 * and closed, and through per-source log files that can be opened, flushed and closed. LogMessage
 * takes a source, a type, a system log type and a text body, and returns a bool. Change callbacks
 * are registered as a delegate plus an opaque nint, and unregistering passes the same pair.
 * Properties toggle opening on warning or error, message filtering, auto-scroll, and log file
 * naming and appending.
 */
namespace Autodesk.Max {
    public interface IIRenderMessageManager : System.IEquatable<IIRenderMessageManager>, System.IDisposable, INativeObject
    {
        bool OpenMessageWindow();
        void ClearDisplayedMessages();
        void CloseMessageWindow();
        void HideMessageWindow();
        bool LogMessage(IRenderMessageManager.MessageSource msgSource, IRenderMessageManager.MessageType msgType, uint systemLogType, string msgBody);
        void FlushPendingMessages(IRenderMessageManager.MessageSource source);
        void ClearDisplayedMessages(IRenderMessageManager.MessageSource source);
        bool OpenLogFile(IRenderMessageManager.MessageSource source);
        void FlushLogFile(IRenderMessageManager.MessageSource source);
        void CloseLogFile(IRenderMessageManager.MessageSource source);
        void RegisterChangeCallback(GlobalDelegates.Delegate27 callback, nint param);
        void UnRegisterChangeCallback(GlobalDelegates.Delegate27 callback, nint param);
        bool OpenMessageWindowOnError { get; set; }
        bool ShowInformationMessages { get; set; }
        bool ShowProgressMessages { get; set; }
        bool LogDebugMessages { get; set; }
        string LogFileNameTemplate { get; set; }
        string GetLogFileName(IRenderMessageManager.MessageSource source);
        bool LogFileON { get; set; }
        bool LogFileAppend { get; set; }
        bool OpenMessageWindowOnWarning { get; set; }
        bool MessageWindowAutoScroll { get; set; }
    }
}
