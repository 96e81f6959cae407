
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BevelProfileEditorInformation
  public partial interface IBevelProfileEditorInformation :System.IDisposable, System.IEquatable<Autodesk.Max.IBevelProfileEditorInformation>, INativeObject {
    /// <summary>
    /// Raw window handle of the editor.
    /// </summary>
    nint Hwnd { get; }
    /// <summary>
    /// The bool result reports whether z was written. Check it before using z.
    /// </summary>
    bool GetZoom(ref float z); 
    /// <summary>
    /// Both scroll positions come back through ref; the bool reports success.
    /// </summary>
    bool GetScrolls(ref int hs, ref int vs);

    void SetZoom(float z);



    void SetScrolls(int hs, int vs);

    // This method can be used to send a windows message to the bevel profile editor.TArguments are the same as the win32 SendMessage system call.
    void Notify(uint message, nuint wParam, nint lParam);

    // If a bevel profile editor should be shown for this bevel profile editor information, this method can be called 
    // with the owning window handle.
    void ShowWindow(nint owningWindow, bool sw);

    // If a bevel profile editor is showing, sending this request should close the bevel profile editor.
    void CloseWindow();
    
    /// <summary>
    /// Explicit deletion alongside IDisposable, so use only one of the two.
    /// </summary>
    void DeleteMe();
  } // interface BevelProfileEditorInformation
  
}
