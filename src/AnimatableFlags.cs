namespace Autodesk.Max;

/// <summary>
///     animatable-level notification/action flags (those >= <see cref="Work1" />
///     are user-definable). extended/work flags are in
///     sub-definitions below and are maintained in the _Ex
///     part of the object.
///     these flag bits are AND'ed as a group,
///     also see <see cref="ObjectStateFlags" /> for object state info
/// </summary>
public enum AnimatableFlags : uint
{
    /// <summary>
    ///     atmosDisabled
    /// </summary>
    AtmosDisabled = 1 << 5,

    /// <summary>
    ///     atmosObjectxref
    /// </summary>
    AtmosObjectxref = 1 << 6,

    /// <summary>
    ///     atmosScenexref
    /// </summary>
    AtmosScenexref = 1 << 7,

    /// <summary>
    ///     toneopDisabled
    /// </summary>
    ToneopDisabled = 1 << 5,

    /// <summary>
    ///     say what???
    /// </summary>
    ToneopProcessBg = 1 << 6,

    /// <summary>
    ///     toneopIndirectOnly
    /// </summary>
    ToneopIndirectOnly = 1 << 7,

    /// <summary>
    ///     objCreating
    /// </summary>
    ObjCreating = 1 << 5,

    /// <summary>
    ///     objLongCreate
    /// </summary>
    ObjLongCreate = 1 << 6,

    /// <summary>
    ///     objBeingEdited
    /// </summary>
    ObjBeingEdited = 1 << 7,

    /// <summary>
    ///     modDisabled
    /// </summary>
    ModDisabled = 1 << 5,

    /// <summary>
    ///     modBeingEdited
    /// </summary>
    ModBeingEdited = 1 << 6,

    /// <summary>
    ///     modUseSel
    /// </summary>
    ModUseSel = 1 << 7,

    /// <summary>
    ///     modDisabledInviews
    /// </summary>
    ModDisabledInviews = 1 << 8,

    /// <summary>
    ///     modDisabledInrender
    /// </summary>
    ModDisabledInrender = 1 << 9,

    /// <summary>
    /// Bits 5 to 9 are reused by each group (atmos, toneop, obj, mod, modapp, inode), so the same
    /// value means different things depending on the animatable kind, and enum names cannot be told
    /// apart by value.
    /// </summary>
    ModappDisabled = 1 << 5,

    ModappSelected = 1 << 6,

    ModappDisplayActive = 1 << 7,

    ModappDynamicBox = 1 << 8,

    ModappRendering = 1 << 9,

    /// <summary>
    /// Mask for the low three bits; OrtBeforeshift (5) sits inside it, while OrtAftershift (8) is
    /// outside.
    /// </summary>
    OrtMask = 7,

    /// <summary>
    ///     ort before the per-shift object backup
    /// </summary>
    OrtBeforeshift = 5,

    /// <summary>
    ///     ort after the per-shift object backup
    /// </summary>
    OrtAftershift = 1 << 3,

    /// <summary>
    ///     ctrlDisabled
    /// </summary>
    CtrlDisabled = 1 << 11,

    /// <summary>
    ///     ortDisabled
    /// </summary>
    OrtDisabled = 1 << 19,

    /// <summary>
    ///     ik terminator
    /// </summary>
    InodeIkTerminator = 1 << 5,

    /// <summary>
    /// Same bits as ObjLongCreate and ModBeingEdited; read them only on nodes.
    /// </summary>
    InodeIkPosPinned = 1 << 6,

    InodeIkRotPinned = 1 << 7,

    /// <summary>
    ///     inode clone target
    /// </summary>
    InodeCloneTarget = 1 << 8,

    /// <summary>
    ///     update in progress (INodeTransformed callbacks or notifications suspended)
    /// </summary>
    InodeInUpdate = 1 << 9,

    /// <summary>
    ///     update mode forced to be INUM_CHECK_EXIST (INodeTransformed callbacks or
    ///     notifications suspended)
    /// </summary>
    InodeInUpdateTm = 1 << 10,

    Pb2Postloadcallback = 1 << 5,

    /// <summary>
    /// Bits 12 to 15 are not reused by the groups above.
    /// </summary>
    Held = 1 << 12,

    Set = 1 << 13,

    IsDeleted = 1 << 14,

    BeingAutoDeleted = 1 << 15,

    /// <summary>
    ///     animatable's category is based at SClass_ID...
    /// </summary>
    Superclass1 = 1 << 20,

    /// <summary>
    ///     ... and at SClass_ID... 0x200000 reserved for missing plugin instance
    /// </summary>
    Superclass2 = 1 << 21,

    /// <summary>
    ///     ... and at ClassID 0..
    /// </summary>
    Plugin1 = 1 << 22,

    /// <summary>
    ///     ... and at ClassID 0...
    /// </summary>
    Plugin2 = 1 << 23,

    /// <summary>
    ///     ... and at ClassID 0...
    /// </summary>
    Plugin3 = 1 << 24,

    /// <summary>
    ///     ... and at ClassID 0
    /// </summary>
    Plugin4 = 1 << 25,

    /// <summary>
    /// Bits 28 to 31 are the user-definable work flags.
    /// </summary>
    Work1 = 1 << 28,

    Work2 = 1 << 29,

    Work3 = 1 << 30,

    /// <summary>
    /// 1U because 1 &lt;&lt; 31 on an int is negative and cannot convert to this uint enum.
    /// </summary>
    Work4 = 1U << 31,

    /// <summary>
    ///     Do not allow any saves of animatable while under file save (for
    ///     proxy purposes)
    /// </summary>
    ExAnimatableFileSaveLocked = 1,

    /// <summary>
    /// Ex flags are a separate word, so these overlap every value above; combine them only with
    /// other Ex values.
    /// </summary>
    ExReservedB00 = 1 << 0,
    ExReservedB01 = 1 << 1,
    ExReservedB02 = 1 << 2,
    ExReservedB03 = 1 << 3,
    ExReservedB04 = 1 << 4,
    ExReservedB05 = 1 << 5,
    ExReservedB06 = 1 << 6,
    ExReservedB07 = 1 << 7,
    ExReservedB08 = 1 << 8,
    ExReservedB09 = 1 << 9,
    ExReservedB10 = 1 << 10,
    ExReservedB11 = 1 << 11,
    ExReservedB12 = 1 << 12,
    ExReservedB13 = 1 << 13,
    ExReservedB14 = 1 << 14,
    ExReservedB15 = 1 << 15,
    ExReservedB16 = 1 << 16,
    ExReservedB17 = 1 << 17,
    ExReservedB18 = 1 << 18,
    ExReservedB19 = 1 << 19,
    ExReservedB20 = 1 << 20,
    ExReservedB21 = 1 << 21,
    ExReservedB22 = 1 << 22,
    ExReservedB23 = 1 << 23,
    ExReservedB24 = 1 << 24,
    ExReservedB25 = 1 << 25,
    ExReservedB26 = 1 << 26,
    ExReservedB27 = 1 << 27,
    ExReservedB28 = 1 << 28,
    ExReservedB29 = 1 << 29,
    ExReservedB30 = 1 << 30,
    ExReservedB31 = 1U << 31,

    /// <summary>
    /// Values 1 to 512 here share bits with both the Ex flags and OrtMask, so they are only
    /// meaningful in their own word.
    /// </summary>
    Evaluating = 1,

    Notifydep = 2,

    DependentsBeingEnumerated = 4,

    AnimatableFileLoadLocked = 8,

    /// <summary>
    ///     mark an animatable as being processed by 'reduce nested references'
    /// </summary>
    ObjectReduced = 16,

    /// <summary>
    ///     cache being applied, so don't allow any deletions or replacements
    /// </summary>
    DerivedobjDontdelete = 512,

    /// <summary>
    ///     mark animatable as 'locked' (i.e. no changes, used by proxy save and
    ///     other scenarios)
    /// </summary>
    ComponentLocked = 1 << 19,

    /// <summary>
    ///     preserve the controller on replaceREfs
    /// </summary>
    TvnodeDontresaclecontrollers = 32,

    /// <summary>
    ///     needed for ChangeParent
    /// </summary>
    ChangeParentsDone = 1 << 17,

    /// <summary>
    /// Bits 17 to 19 and 26 to 27 are also used by ChangeParentsDone, ComponentLocked, OrtDisabled,
    /// DependencyTest and LockTarget.
    /// </summary>
    RefmakerRefsChecked = 1 << 18,

    DependencyTest = 1 << 26,

    LockTarget = 1 << 27,
}
