/*
 * Drop type backed by a script. CompileDropScript takes a file name, and the three Run methods
 * take parameters for drag enter, over and drop. InitDragDropCheck takes a macro entry, mouse
 * point, key state and window.
 */
namespace Autodesk.Max;

public interface IDropScriptDropType : IDropType
{
    bool CompileDropScript(string filename);
    bool RunDropScriptDragEnter(IFPParams params_);
    bool RunDropScriptDragOver(IFPParams params_);
    bool RunDropScriptDrop(IFPParams params_);
    void InitDragDropCheck(IMacroEntry dropscript, IntPtr mousePt, nuint keyState, IntPtr hwnd);
}
