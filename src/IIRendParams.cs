/*
 * Declares a render-parameter UI host covering the current time with change callbacks, material
 * browsing, rollup pages keyed by raw window handles, pick mode and tabbed dialog pages. Rollup
 * members come in two sets. The tab-scoped set takes an IClass_ID first and otherwise mirrors the
 * plain set.
 */
namespace Autodesk.Max {
    public interface IIRendParams : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int Time { get; }
        void RegisterTimeChangeCallback(ITimeChangeCallback tc);
        void UnRegisterTimeChangeCallback(ITimeChangeCallback tc);
        /// <summary>
        /// newMat and cancel are ref ints that the dialog writes back alongside the returned
        /// material.
        /// </summary>
        IMtlBase DoMaterialBrowseDlg(nint hParent, uint flags, ref int newMat, ref int cancel);
        nint AddRollupPage(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category);
        void DeleteRollupPage(nint hRollup);
        void RollupMouseMessage(nint hDlg, uint message, nuint wParam, nint lParam);
        void SetPickMode(IRendPickProc proc);
        void EndPickMode();
        void PutMtlToMtlEditor(IMtlBase mb);
        float MaxPixelSize { get; }
        nint Execute(int param0, nuint param1, nuint param2, nuint param3);
        IIRollupWindow IRollup { get; }
        nint AddTabRollupPage(IClass_ID param0, nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category);
        void DeleteTabRollupPage(IClass_ID param0, nint hRollup);
        void RollupTabMouseMessage(IClass_ID param0, nint hDlg, uint message, nuint wParam, nint lParam);
        IIRollupWindow GetTabIRollup(IClass_ID param0);
        IITabbedDialog TabDialog { get; }
        IITabPage GetTabPage(IClass_ID param0);
    }
}
