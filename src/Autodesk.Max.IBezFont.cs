

/*
 * Declares the font layer that builds characters as IBezierShape outlines. IBezFontManager opens
 * fonts by name into int handles, builds characters from a handle, closes handles and fills
 * IBezFontInfo, while IBezFont works on one open font at a time. Enumeration hands each font's
 * IBezFontInfo to an Entry callback together with the caller's nint userInfo, and the
 * manager-level proc also gets IDllData and holds a manager reference. IBezFontInfo and
 * IBezFontMetrics are settable records describing a font.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {

  // Interface BezFont
  public partial interface IBezFont :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFont>, INativeObject {

    /// <summary>
    /// proc is an IBezFontMgrEnumProc, whose Entry also receives IDllData, unlike the manager's
    /// EnumerateFonts, which takes an IBezFontEnumProc.
    /// </summary>
    void EnumerateFonts(Autodesk.Max.IBezFontMgrEnumProc proc, nint userInfo);
    int OpenFont(string name, uint flags, Autodesk.Max.IDllData dllData);
    void CloseFont();

    /// <summary>
    /// width is passed by ref, so a value comes back alongside the outline written into shape.
    /// </summary>
    bool BuildCharacter(uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion);


  } // interface BezFont
  
  // Interface BezFontDll
  public partial interface IBezFontDll :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontDll>, INativeObject {
    Autodesk.Max.IClassDesc Dll {
      get;
      set;
    }

  } // interface BezFontDll
  
  // Interface BezFontEX
  public partial interface IBezFontEX :Autodesk.Max.IBezFont {
    nint Font { 
      get;
    }

  } // interface BezFontEX
  
  // Interface BezFontEX2
  public partial interface IBezFontEX2 :Autodesk.Max.IBezFontEX {
    /// <summary>
    /// Adds a ggo_native flag to the BuildCharacter signature.
    /// </summary>
    bool BuildCharacterEx(uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);
  } // interface BezFontEX2
  
  // Interface BezFontEnumProc
  public partial interface IBezFontEnumProc :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontEnumProc>, INativeObject {
    /// <summary>
    /// userInfo has the same nint type as the argument of EnumerateFonts.
    /// </summary>
    bool Entry(Autodesk.Max.IBezFontInfo info, nint userInfo);
  } // interface BezFontEnumProc
  
  // Interface BezFontInfo
  public partial interface IBezFontInfo :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontInfo>, INativeObject {
    string Family {
      get;
      set;
    }
    
    string Name {
      get;
      set;
    }
    
    string Style {
      get;
      set;
    }

    int Type {
      get;
      set;
    }

    uint Flags {
      get;
      set;
    }

    Autodesk.Max.IBezFontMetrics Metrics {
      get;
      set;
    }



    Autodesk.Max.IBezFontInfo Assign(Autodesk.Max.IBezFontInfo from);

  } // interface BezFontInfo
  
  // Interface BezFontManager
  public partial interface IBezFontManager :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontManager>, INativeObject {
    void Init();
    void Uninit();
    void Reinit();
    void EnumerateFonts(Autodesk.Max.IBezFontEnumProc proc, nint userInfo);
      
    bool FontExists(string name);

    /// <summary>
    /// The int handle returned here is the first argument of CloseFont and BuildCharacterEx.
    /// </summary>
    int OpenFont(string name, uint flags);

    /// <summary>
    /// Returns a bool, unlike IBezFont.CloseFont, which returns nothing.
    /// </summary>
    bool CloseFont(int handle);

    bool BuildCharacterEx(int handle, uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);



    Autodesk.Max.IFontMgrInterface Interface {
      get;
      set;
    }

    /// <summary>
    /// info is filled in for the named font; FontExists checks a name without filling anything.
    /// </summary>
    bool GetFontInfo(string name, Autodesk.Max.IBezFontInfo info);

  } // interface BezFontManager
  
  // Interface BezFontMetrics
  public partial interface IBezFontMetrics :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontMetrics>, INativeObject {
  
    /// <summary>
    /// Height through DigitizedAspectY are ints, Italic through CharSet are bytes, and Flags,
    /// SizeEM, CellHeight and AvgWidth are uints.
    /// </summary>
    int Height {
      get;
      set;
    }
    
    int Ascent {
      get;
      set;
    }
    
    int Descent {
      get;
      set;
    }

    int InternalLeading {
      get;
      set;
    }

    int ExternalLeading {
      get;
      set;
    }
    
    int AveCharWidth {
      get;
      set;
    }

    int MaxCharWidth {
      get;
      set;
    }

    int Weight {
      get;
      set;
    }

    int Overhang {
      get;
      set;
    }

    int DigitizedAspectX {
      get;
      set;
    }

    int DigitizedAspectY {
      get;
      set;
    }

    byte Italic {
      get;
      set;
    }
    
    byte Underlined {
      get;
      set;
    }
    
    byte StruckOut {
      get;
      set;
    }

    byte PitchAndFamily {
      get;
      set;
    }

    byte CharSet {
      get;
      set;
    }

    uint Flags {
      get;
      set;
    }

    uint SizeEM {
      get;
      set;
    }

    uint CellHeight {
      get;
      set;
    }

    uint AvgWidth {
      get;
      set;
    }
  
  } // interface BezFontMetrics
  
  // Interface BezFontMgrEnumProc
  public partial interface IBezFontMgrEnumProc :System.IDisposable, System.IEquatable<Autodesk.Max.IBezFontMgrEnumProc>, INativeObject {
    /// <summary>
    /// Mgr can be assigned directly or through SetMgr.
    /// </summary>
    Autodesk.Max.IBezFontManager Mgr {
      get;
      set;
    }
    bool Entry(Autodesk.Max.IBezFontInfo info, nint userInfo, Autodesk.Max.IDllData dllData);
    void SetMgr(Autodesk.Max.IBezFontManager m);

  } // interface BezFontMgrEnumProc
  
}
