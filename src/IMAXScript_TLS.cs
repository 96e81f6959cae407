/*
 * Declares a native-backed record of interpreter state that is read and written one property at a
 * time; every member is a get/set property and none is a method. The Next and Prev properties are
 * typed as this same interface, so one instance can point to neighbours on either side. Equality,
 * disposal and native-object access come from the inherited interfaces, not from members declared
 * here.
 */
using System;
using DWORD = System.UInt32;
using PVOID = System.IntPtr;

namespace Autodesk.Max
{
    #region Interface

    public interface IMAXScript_TLS : IEquatable<IMAXScript_TLS>, IDisposable, INativeObject
    {
        #region Properties

        /// <summary>
        /// Next and Prev are separate setters, so changing one link does not change the other.
        /// </summary>
        IMAXScript_TLS Next { get; set; }
        IMAXScript_TLS Prev { get; set; }
        /// HANDLE->void*
        PVOID MyThread { get; set; }
        /// <summary>
        /// MyThreadId is stored apart from the MyThread handle above, and nothing in this
        /// declaration ties the two together.
        /// </summary>
        DWORD MyThreadId { get; set; }
        bool SehSet { get; set; }
        INewCollectableLinkedListItem LastNewCollectable { get; set; }
        ICharStream CurrentStdout { get; set; }
        IString UndoLabel { get; set; }
        bool ForceListenerOpen { get; set; }
        IValue CurrentFrame { get; set; }
        IValue CurrentScanFrame { get; set; }
        IValue CurrentLocalsFrame { get; set; }
        IValue CurrentResult { get; set; }
        IValue LastNewHeapValue { get; set; }
        /// <summary>
        /// StackLimit is an int while StackBase is a raw pointer, so the two are held in different
        /// units.
        /// </summary>
        int StackLimit { get; set; }
        PVOID StackBase { get; set; }
        IStruct CurrentStruct { get; set; }
        IValue CurrentContainer { get; set; }
        int ContainerIndex { get; set; }
        IValue ContainerProp { get; set; }
        IValue CurrentProp { get; set; }
        IValue SourceFile { get; set; }
        /// size_t
        nuint SourcePos { get; set; }
        /// size_t
        nuint SourceLine { get; set; }
        /// <summary>
        /// NeedsRedraw is an int rather than a bool like the mode flags that follow, so it can hold
        /// values other than 0 and 1.
        /// </summary>
        int NeedsRedraw { get; set; }
        bool RedrawMode { get; set; }
        bool PivotMode { get; set; }
        bool UndoMode { get; set; }
        IValue CurrentLevel { get; set; }
        bool UseTimeContext { get; set; }
        int CurrentTime { get; set; }
        IValue CurrentCoordsys { get; set; }
        IValue CenterMode { get; set; }
        int RandAccum { get; set; }
        /// HEVENT->void*
        PVOID MessageEvent { get; set; }
        int StreamRandAccum { get; set; }
        IMSZipPackage CurrentPkg { get; set; }
        /// LPVOID->void*
        PVOID AllocFrame { get; set; }
        /// LPVOID->void*
        PVOID AllocTos { get; set; }
        /// LPVOID->void*
        PVOID AllocStackLim { get; set; }
        IControl CurrentController { get; set; }
        bool TryMode { get; set; }
        IMAXScriptException CurrentException { get; set; }
        IUnknownSystemException CurrentUnknownSystemException { get; set; }
        bool ThreadNotActive { get; set; }
        bool FirstChanceHandlingofErrorOccurred { get; set; }
        /// <summary>
        /// ErrSourceCaptured sits beside a second set of location fields: ErrSourceFile,
        /// ErrSourcePos, ErrSourceLine and ErrSourceFlags. Their types match SourceFile, SourcePos,
        /// SourceLine and SourceFlags one for one.
        /// </summary>
        bool ErrSourceCaptured { get; set; }
        IValue ErrSourceFile { get; set; }
        /// size_t
        nuint ErrSourcePos { get; set; }
        /// size_t
        nuint ErrSourceLine { get; set; }
        IValue CurrentFrameOwner { get; set; }
        bool IsDubuggerThread { get; set; }
        DWORD SourceFlags { get; set; }
        DWORD ErrSourceFlags { get; set; }
        bool DisableTraceBack { get; set; }
        IStringStream ResourceValueReader { get; set; }
        IStringStream EvalStringstream1 { get; set; }
        IStringStream EvalStringstream2 { get; set; }
        /// <summary>
        /// Each of the two evaluation string streams and each of the two parsers has its own in-use
        /// flag. The flags are plain properties, so marking a slot taken or free is left to the
        /// caller.
        /// </summary>
        bool EvalStringstream1Inuse { get; set; }
        bool EvalStringstream2Inuse { get; set; }
        IParser EvalParser1 { get; set; }
        IParser EvalParser2 { get; set; }
        bool EvalParser1Inuse { get; set; }
        bool EvalParser2Inuse { get; set; }
        Autodesk.Max.MAXScript.ScriptSource ScriptSource { get; set; }
        /// <summary>
        /// The Reserved members form three groups of eight: pointers, IValue references and 32-bit
        /// words. Only two of the pointers, the sixth and seventh, carry a native type note.
        /// </summary>
        PVOID ReservedPtr1 { get; set; }
        PVOID ReservedPtr2 { get; set; }
        PVOID ReservedPtr3 { get; set; }
        PVOID ReservedPtr4 { get; set; }
        PVOID ReservedPtr5 { get; set; }
        /// HWND->HWND__*
        PVOID ReservedPtr6 { get; set; }
        /// HANDLE->void*
        PVOID ReservedPtr7 { get; set; }
        PVOID ReservedPtr8 { get; set; }
        IValue ReservedValue1 { get; set; }
        IValue ReservedValue2 { get; set; }
        IValue ReservedValue3 { get; set; }
        IValue ReservedValue4 { get; set; }
        IValue ReservedValue5 { get; set; }
        IValue ReservedValue6 { get; set; }
        IValue ReservedValue7 { get; set; }
        IValue ReservedValue8 { get; set; }
        DWORD ReservedDword1 { get; set; }
        DWORD ReservedDword2 { get; set; }
        DWORD ReservedDword3 { get; set; }
        DWORD ReservedDword4 { get; set; }
        DWORD ReservedDword5 { get; set; }
        DWORD ReservedDword6 { get; set; }
        DWORD ReservedDword7 { get; set; }
        DWORD ReservedDword8 { get; set; }

        #endregion
    }

    #endregion
}
