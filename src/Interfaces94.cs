/*
 * Declares an undo hold interface, a suspend/resume pair and a record of hook-point indices. IHold
 * exposes Begin with Accept or Cancel, and SuperBegin with SuperAccept or SuperCancel. BeginDepth
 * and SuperBeginDepth are exposed as depth counters for those pairs.
 */
using System;

namespace Autodesk.Max;

public interface IHold : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool Put(IRestoreObj obj);
    void Begin();
    void Suspend();
    bool IsSuspended { get; }
    void Resume();
    bool Holding { get; }
    /// <summary>
    /// Restoring returns an int and also writes a value back through ref isUndo.
    /// </summary>
    int Restoring(ref int isUndo);
    int Redoing { get; }
    int RestoreOrRedoing { get; }
    void DisableUndo();
    void EnableUndo();
    bool IsUndoDisabled { get; }
    int BeginDepth { get; }
    void Restore();
    void Release();
    void End();
    void Accept(int commandResId);
    /// <summary>
    /// Accept has three overloads that identify the operation by resource id, by name or by
    /// IOperationDesc.
    /// </summary>
    void Accept(string commandName);
    void Accept(IOperationDesc opDesc);
    void Cancel();
    void SuperBegin();
    void SuperAccept(int nameID);
    void SuperAccept(string name);
    void SuperCancel();
    int SuperBeginDepth { get; }
    int GlobalPutCount { get; }
    /// <summary>
    /// Execute takes an int command and three nuint arguments and returns an nint.
    /// </summary>
    nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
    nuint Size { get; }

}
public interface IHoldSuspend : IEquatable<IHoldSuspend>, IDisposable, INativeObject
{
    void Suspend();
    void Resume();
}
public interface IHookPoint : IEquatable<IHookPoint>, IDisposable, INativeObject
{
    int UpperPoint { get; set; }
    int LowerPoint { get; set; }
    int UpperVec { get; set; }
    int LowerVec { get; set; }
    int UpperHookVec { get; set; }
    int LowerHookVec { get; set; }
    int HookPoint_ { get; set; }
    int UpperPatch { get; set; }
    int LowerPatch { get; set; }
    int HookPatch { get; set; }
    int HookEdge { get; set; }
    int UpperEdge { get; set; }
    int LowerEdge { get; set; }

}
