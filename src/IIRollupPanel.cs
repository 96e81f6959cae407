/*
 * Declares a rollup panel's identity and windows: instance handle and resource ID, OperatorEquals
 * comparison, category, several raw window handles and a settable dialog height.
 */
namespace Autodesk.Max {
    public interface IIRollupPanel : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        nint HInst { get; }
        nuint ResID { get; }
        bool OperatorEquals(IIRollupPanel id);
        int Category { get; set; }
        nint HWnd { get; }
        nint RollupWindowHWND { get; }
        nint TitleWnd { get; }
        nint PanelWnd { get; }
        int DlgHeight { get; set; }
    }
}
