/*
 * Declares restore and redo entry points for one recorded change, along with its size,
 * description, an end-hold call and whether it marks the scene dirty for saving.
 */
namespace Autodesk.Max;
public interface IRestoreObj : IInterfaceServer
{
    void Restore(bool isUndo);
    void Redo();
    int Size { get; }
    void EndHold();
    string Description { get; }
    bool MarkSceneDirtyForSave { get; }

    IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
}
