/*
 * Models a script rollout panel as a value: its name, title, local scope and locals, controls,
 * event handlers, window and font handles, and integer layout fields such as widths, offsets and
 * the last and maximum Y positions. Controls is typed as a single IRolloutControl, beside a
 * ControlCount. IdMap is a table of IRolloutControl entries, kept beside a ushort NextId. AddPage,
 * DeletePage and Close take the owning interface and an IRolloutFloater, and UpdateLayout takes a
 * force flag.
 */
using System.Drawing;

namespace Autodesk.Max;
public interface IRollout : IValue
{
    IValue Name { get; set; }
    IValue Title { get; set; }
    IHashTable LocalScope { get; set; }
    IValue Locals { get; set; }
    IValue LocalInits { get; set; }
    int LocalCount { get; set; }
    IRolloutControl Controls { get; set; }
    int ControlCount { get; set; }
    IHashTable Handlers { get; set; }
    
    short Flags_ { get; set; }
    short Order { get; set; }
    IInterface Ip { get; set; }
    IntPtr Page { get; set; }
    IntPtr /*HDC*/ RolloutDc { get; set; }
    IntPtr /*HFONT*/ Font { get; set; }
    int TextHeight { get; set; }
    int DefaultControlLeading { get; set; }
    int RolloutWidth { get; set; }
    int RolloutHeight { get; set; }
    int RolloutCategory { get; set; }
    int CurrentWidth { get; set; }
    int CurrentLeft { get; set; }
    int HOffset { get; set; }
    int VOffset { get; set; }
    int MaxY { get; set; }
    int LastY { get; set; }
    int AcrossCount { get; set; }
    
    ushort CloseButtonId { get; set; }
    bool Selected { get; set; }
    bool Disabled { get; set; }
    ICharStream Source { get; set; }
    bool InitValues { get; set; }
    IStruct CurrentStruct { get; set; }
    IRolloutChangeCallback Tcb { get; set; }
    IIMtlParams Imp { get; set; }
    ITexDADMgr TexDadMgr { get; set; }
    IMtlDADMgr MtlDadMgr { get; set; }
    IntPtr HwMtlEdit { get; set; }
    IRolloutFloater Rof { get; set; }
    
    ushort NextId { get; set; }
    /// <summary>
    /// NextId and IdMap relate ushort IDs to IRolloutControl objects; IRolloutControl.ControlId
    /// uses the same ushort type.
    /// </summary>
    ITab<IRolloutControl> IdMap { get; set; }

    /// <summary>
    /// The three Vf methods take an argument-list value and a count, the same shape as the
    /// like-named methods on IRolloutControl, IRolloutFloater and ISafeArrayWrapper.
    /// </summary>
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);

    // Methods
    bool AddPage(IInterface pIp, IntPtr hInst, int ro_flags, IRolloutFloater pRof);
    void DeletePage(IInterface pIp, IRolloutFloater pRof);
    void Close(IInterface pIp, IRolloutFloater pRof);
    bool OkToClose(IRolloutFloater pRof);
    /// <summary>
    /// The event is passed as an IValue with an argument list and count; HasEventHandler accepts
    /// the same event value.
    /// </summary>
    void RunEventHandler(IValue event_, IValue arg_list, int count);
    bool HasEventHandler(IValue event_);
    void UpdateLayout(bool forceUpdate);
}
