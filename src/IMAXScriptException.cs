/*
 * A base MAXScript exception that can print itself to a character stream and capture both the
 * script and the native call stacks, which are then read back as strings.
 */
namespace Autodesk.Max;

public interface IMAXScriptException : IEquatable<IMAXScriptException>, IDisposable, INativeObject {
    public void Sprin1(ICharStream s);
    public void CaptureMXSCallstack(bool forceCapture, bool captureLocals);
    public void CaptureCplusplusCallstack(int skipFirstNStackLevels, bool forceCapture);
    public string MXSCallstack { get; }
    public string CplusplusCallstack { get; }
}
