/*
 * Holds two settable editor instances and exposes many operations. Members prefixed Editor cover
 * running, file opening, showing, titling, properties, code pages and per-document file names,
 * while members prefixed Mxs cover accelerators, the listener, string execution, help and
 * rollouts. Window handles travel as IntPtr, and documents are addressed by int index up to
 * EditorNumberDocuments.
 */
using System;

namespace Autodesk.Max;
public interface IMXS_Editor_Interface : IEquatable<IMXS_Editor_Interface>, IDisposable, INativeObject
{
    IEditor_Interface EditorInterfaceInstance {
        get;
        set;
    }

    IMXSEditor_Interface3 MXSEditorInterfaceInstance {
        get;
        set;
    }

    /// <summary>
    /// EditorGetMainHWND and EditorGetEditHWND are read-only IntPtr properties, and MxsNewRollout
    /// and MxsEditRollout take the same pair of handles as arguments.
    /// </summary>
    IntPtr EditorGetMainHWND {
        get;
    }

    IntPtr EditorGetEditHWND {
        get;
    }

    bool EditorRun(IntPtr parentHWND);

    /// <summary>
    /// EditorEditFile takes a file name, a flag for using an open-file dialog when that name is
    /// null, an initial path, a start position, Editor_Interface.OpenFlags, and unhide and focus
    /// switches.
    /// </summary>
    bool EditorEditFile(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath,
        int openToPos, Editor_Interface.OpenFlags of, bool unhide, bool setFocus);

    int EditorNumberDocuments {
        get;
    }

    /// <summary>
    /// Document file names are reached per index through this getter and the two-argument setter,
    /// or without an index through EditorGetDocumentFilename_ and the one-argument setter.
    /// </summary>
    string EditorGetDocumentFilename(int i);

    void EditorSetDocumentFilename(int i, string file_name);

    string EditorGetDocumentFilename_ {
        get;
    }

    void EditorSetDocumentFilename(string file_name);

    void EditorSetTabWidth(int tabWidth);

    bool EditorCloseEditor {
        get;
    }

    void EditorDeleteEditor();

    void EditorShow(bool show, bool setFocus);

    void EditorSetTitle(string title);

    void EditorSetProperty(string prop_name, string prop_value);

    string EditorGetProperty(string prop_name);

    /// <summary>
    /// EditorGetIntProperty takes a defaultValue and returns an int, while EditorGetProperty
    /// returns a string and takes no default.
    /// </summary>
    int EditorGetIntProperty(string prop_name, int defaultValue);

    void EditorSetCodePageAndCharacterSet(int code_page, int character_set);

    /// <summary>
    /// The getter writes both values through ref parameters, in the same order the setter takes
    /// them.
    /// </summary>
    void EditorGetCodePageAndCharacterSet(ref int code_page, ref int character_set);

    IEditorStyleDef EditorGetEditorStyleDef(string lang, int style);

    void MxsDisableAccelerators();

    void MxsEnableAccelerators();

    void MxsEditorShowStateChanged(bool open);

    void MxsShowListener();

    void MxsPositionListenerAtEOF();

    void MxsExecuteString(string executeString, string file_name, uint file_offset, uint file_linenum);

    void MxsDoLoadProperties();

    string MxsGetLocalUserDataDirectory {
        get;
    }

    void MxsDisplayHelp(string word);

    /// <summary>
    /// This overload puts a bool before the word, and the one-argument form has no such switch.
    /// </summary>
    void MxsDisplayHelp(bool displayPythonHelp, string word);

    void MxsNewRollout(IntPtr mainHWND, IntPtr editHWND);

    void MxsEditRollout(IntPtr mainHWND, IntPtr editHWND);

    uint SaveCodePage {
        get;
    }

    uint LoadCodePage {
        get;
    }

    /// <summary>
    /// GetSaveCodePageEx takes an allow_utf8 flag, whereas the SaveCodePage property takes none.
    /// </summary>
    uint GetSaveCodePageEx(bool allow_utf8);

    uint LegacyFilesCanBeStoredUsingUTF8();

    void EditorActivated(bool activatedState);
}
