/*
 * Maps uint event IDs to uint actions, each with a title, and keeps a message log per event.
 * GetAction writes through a ref parameter and returns a bool. Titles and IDs can also be read by
 * index up to ActionCount.
 */
namespace Autodesk.Max;

public interface IDefaultActionSys : IEquatable<IDefaultActionSys>, IDisposable, INativeObject
{
    bool GetAction(uint eventID, ref uint action);
    bool SetAction(uint eventID, uint action, string title, nint oldAction);
    bool DeleteAction(uint eventID);
    int ActionCount { get; }
    string GetActionTitle(uint eventID);
    string GetActionTitleByIndex(int index);
    uint GetActionIDByIndex(int index);
    bool LogEntry(uint eventID, string message);
    void MsgLogClear(uint eventID);
    int GetMsgLogCount(uint eventID);
    string GetMsgLogMsg(uint eventID, int index);
    uint GetMsgLogID(int index);
    int SetMsgLogMaxCount(int count);
}
