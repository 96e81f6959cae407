/*
 * Callbacks for a curve control: supplying a custom image list, button tooltips, and reset or
 * new-curve notifications. The first four methods each receive the IICurveCtl involved.
 */
namespace Autodesk.Max;
public interface IResourceMakerCallback : System.IEquatable<IResourceMakerCallback>, System.IDisposable, INativeObject
{
    /// <summary>
    /// hCTools is passed by ref, so the callee may replace the handle the caller holds.
    /// </summary>
    bool SetCustomImageList(ref IntPtr hCTools, IICurveCtl pCCtl);
    bool GetToolTip(int iButton, ref string ToolTip, IICurveCtl pCCtl);
    void ResetCallback(int curvenum, IICurveCtl pCCtl);
    void NewCurveCreatedCallback(int curvenum, IICurveCtl pCCtl);
    IntPtr GetInterface(uint id);
}
