/*
 * Models one control inside a rollout as a script value: name, captions, keyword parameters,
 * parent rollout, ushort ID, parameter-block binding and flags, plus creation, layout,
 * event-handling and parameter-block methods. AddControl, AdjustControl and most of the layout
 * methods take current_y by ref, so the callee can move a vertical position that the caller then
 * reads back. ParentRollout points back to an IRollout, whose Controls and IdMap point at
 * controls.
 */
namespace Autodesk.Max;
public interface IRolloutControl : IValue
{
    IValue Name { get; set; }
    IValue Caption { get; set; }
    IValue InitCaption { get; set; }
    bool Enabled { get; set; }
    IValue Keyparms { get; set; }
    int KeyparmCount { get; set; }
    IRollout ParentRollout { get; set; }
    ushort ControlId { get; set; }
    IPB2Param Pid { get; set; }
    short Flags_ { get; set; }

    // MAXScript value methods
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);

    // Methods
    void AddControl(IRollout ro, IntPtr parent, IntPtr hInst, ref int current_y);
    void AdjustControl(ref int current_y);
    string _ControlClass { get; }
    uint _ControlStyle { get; }
    uint _ControlExStyle { get; }
    void InitControl(IntPtr control);
    void ComputeLayout(IRollout ro, Ilayout_data pos);
    /// <summary>
    /// Of the two ComputeLayout overloads, only this one also takes current_y by ref.
    /// </summary>
    void ComputeLayout(IRollout ro, Ilayout_data pos, ref int current_y);
    void ProcessLayoutParams(IRollout ro, Ilayout_data pos, ref int current_y);
    void SetupLayout(IRollout ro, Ilayout_data pos, ref int current_y);
    void ProcessCommonParams();
    void CallEventHandler(IRollout ro, IValue event_, IValue arg_list, int count);
    void RunEventHandler(IRollout ro, IValue event_, IValue arg_list, int count);
    /// <summary>
    /// The message code with pointer-sized wParam and lParam follows the native window-message
    /// shape, and the bool result is the only feedback.
    /// </summary>
    bool HandleMessage(IRollout ro, uint message, nuint wParam, nint lParam);
    ushort NextId { get; }
    void SetText(string text, IntPtr ctl, IValue align);
    void SetEnable();
    bool SetFocus { get; }
    int NumControls { get; }
    IValue GetEventHandler(IValue event_);
    IValue GetWrappedEventHandler(IValue event_);
    void UiTimeChanged();
    IControl _Controller { get; }
    bool ControllerOk(IControl c);
    IntPtr Hwnd { get; }
    bool IsDisabledExternally { get; }
    IIParamBlock2 _Pblock { get; }
    void Reload();
    void InvalidateUI();
    void SetPb2Value();
    /// <summary>
    /// GetPb2Value takes a load_UI flag that SetPb2Value does not.
    /// </summary>
    void GetPb2Value(bool load_UI);
    void SetTexDADMgr(IDADMgr dad);
    /// <summary>
    /// Both FindSub lookups take a window handle and return an int index.
    /// </summary>
    int FindSubTexFromHWND(IntPtr hw);
    void SetMtlDADMgr(IDADMgr dad);
    int FindSubMtlFromHWND(IntPtr hw);
}
