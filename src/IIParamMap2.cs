/*
 * Declares a second-generation parameter map that binds an IIParamBlock2 and its owner to a rollup
 * dialog. Its control members address each control by parameter ID and tabIndex. Invalidate comes
 * in a whole-map form and in a per-parameter form.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    /// <summary>
    /// Interface Class for IParamMap2.h
    /// </summary>
    public interface IIParamMap2 : IInterfaceServer
    {
        void Invalidate();
        void Validate();

        void Invalidate(short id, int tabIndex);
        void UpdateUI(int t);
        void RedrawViews(int t, uint flag);

        IInterval Validity { get; }
        void SetParamBlock(IIParamBlock2 pb, IReferenceMaker owner);
        short MapID { get; }

        IParamMap2UserDlgProc UserDlgProc { get; set; }

        void ReplaceParam(short curParam, short newParam);
        nint HWnd { get; }
        IIRollupWindow IRollup { get; }
        IIParamBlock2 ParamBlock { get; set; }
        bool DlgActive { get; }

        IParamBlockDesc2 Desc { get; }
        void ActivateDlg(bool onOff);
        int FindSubTexFromHWND(nint hw);
        int FindSubMtlFromHWND(nint hw);
        void Enable(short id, [MRSHAL(MarshalType.BOOL)] bool onOff, int tabIndex);
        void SetText(short id, string txt, int tabIndex);
        void SetTooltip(short id, [MRSHAL(MarshalType.BOOL)] bool bEnable, string txt, int tabIndex);
        /// <summary>
        /// SetRange is overloaded on float and int bounds, so the types of the arguments pick the
        /// overload; passing one int bound and one float bound resolves to the float overload.
        /// </summary>
        void SetRange(short id, float low, float high, int tabIndex);
        void SetRange(short id, int low, int high, int tabIndex);
        void Show(short id, [MRSHAL(MarshalType.BOOL)] bool showHide, int tabIndex);
        void SetThing(IReferenceTarget m);
        void DisconnectUI();
    }
}
