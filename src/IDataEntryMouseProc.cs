/*
 * Mouse procedure for entering points. OnMouseMove gets each 3D point and RemoveLastPoint drops
 * one. SetUseConstructionLine turns on a construction line, which SetConstructionLine fills point
 * by point. One SetParams overload takes a module handle and an int cursor, the other a cursor
 * enum.
 */
namespace Autodesk.Max;

public interface IDataEntryMouseProc : IMouseCallBack, IBaseInterfaceServer
{
    bool OnPointSelected { get; }
    void OnMouseMove(IPoint3 p);
    bool AllowAnyViewport { get; }
    void RemoveLastPoint();
    int OnMouseAbort { get; }
    bool PerformRedraw { get; }
    void SetUseConstructionLine(bool useLine);
    void SetConstructionLine(int i, IPoint3 p);
    void ClearCreationParams();
    void SetParams(IntPtr hInst, IObject pObj, int cursor);
    void SetParams(IObject pObj, UI.MouseCursors.ECursors cursor);
}
