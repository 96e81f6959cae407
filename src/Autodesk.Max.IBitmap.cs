/*
 * Declares an image over IBaseInterfaceServer with flag, size and format queries, pixel reads and
 * writes in several color formats, output to IBitmapIO targets, extra channels, filtering, storage
 * and a display window. Pixel transfers take a start x and y, a pixel count and a buffer given as
 * nint, nuint or an IBMM_Color type. Many operations come in overloads that differ only by color
 * type: IBMM_Color_64, IBMM_Color_fl or an int palette index.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface Bitmap
  public partial interface IBitmap :Autodesk.Max.IBaseInterfaceServer {

    uint Flags { get;}
    /// <summary>
    /// SetFlag, ToggleFlag and ClearFlag each take a uint flag in the same form that Flags reads
    /// back.
    /// </summary>
    void SetFlag(uint flag);
    
    void ToggleFlag(uint flag);

    void ClearFlag(uint flag);

    int Width { get;  }

    int Height { get;  }

    float Aspect { get; }

    float Gamma { get;  }

    int Paletted { get;  }

    bool IsDithered { get;  }

    int PreMultipliedAlpha { get;  }

    int Alpha { get;  }

    bool IsHighDynamicRange { get;  }

    int MaxRGBLevel { get;  }

    int MaxAlphaLevel { get;  }

    /// <summary>
    /// Returns a ushort, as OpenOutput, Write and WriteAll also do.
    /// </summary>
    ushort GoTo(Autodesk.Max.IBitmapInfo bi);

    Autodesk.Max.IBitmapInfo BitmapInfo { get;}

    void UseScaleColors(int on);
    int ScaleColors { get;  }
    /// <summary>
    /// Both clamp calls take in_ as IBMM_Color_fl and out_ as IBMM_Color_64.
    /// </summary>
    void ClampScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
    void ClampScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);

    ushort OpenOutput(Autodesk.Max.IBitmapInfo bi);

    // Output
    ushort Write(Autodesk.Max.IBitmapInfo bi, int frame);
    /// <summary>
    /// WriteAll and CloseAll take no IBitmapInfo, while Write and Close take one, the same argument
    /// FindOutput uses to pick an output.
    /// </summary>
    ushort WriteAll(int frame);
    int Close(Autodesk.Max.IBitmapInfo bi, int flag);
    int CloseAll(int flag);
    
    // Direct access
    int Put16Gray(int x, int y, int pixels, nint ptr);
    /// <summary>
    /// Index buffers are nuint and gray buffers nint; the color forms take IBMM_Color objects.
    /// </summary>
    int Get16Gray(int x, int y, int pixels, nint ptr);
    int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
    int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
    int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
    int GetIndexPixels(int x, int y, int pixels, nuint ptr);
    int PutIndexPixels(int x, int y, int pixels, nuint ptr);
    int ResizeImage(int width, int height, int newpalette);
    /// <summary>
    /// CopyImage has three forms: an IBMM_Color_64 fill with bi, an IBMM_Color_fl fill with bi
    /// further down, and a palette fillindex.
    /// </summary>
    int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_64 fillcolor, Autodesk.Max.IBitmapInfo bi);
    int CopyImage(Autodesk.Max.IBitmap from, int operation, int fillindex);
    
    nint ToDib(int depth, nint gam, bool doDither, bool doDisplayTransform);
    
    /// <summary>
    /// Palette access takes start and count, so a range moves in one call.
    /// </summary>
    int GetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);
    int SetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);


    /// <summary>
    /// chanType is passed by ref so the channel type comes back alongside the nint pointer.
    /// </summary>
    nint GetChannel(uint channelID, ref uint chanType);

    Autodesk.Max.IGBuffer GBuffer { get;}

    uint CreateChannels(uint channelIDs);
    void DeleteChannels(uint channelIDs);
    
    uint ChannelsPresent { get;  }

    Autodesk.Max.IRenderInfo RenderInfo { get;}

    Autodesk.Max.IRenderInfo AllocRenderInfo { get;}

    
    bool PrepareGChannels(Autodesk.Max.IBitmapInfo bi);

    int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_fl ptr);
    
    /// <summary>
    /// Both setters take uint codes and return int; Filter reads an int back and Filter_ returns
    /// the IBitmapFilter object.
    /// </summary>
    int SetDither(uint nDitherType);
    int SetFilter(uint nFilterType);
    int Filter { get;}

    Autodesk.Max.IBitmapFilter Filter_ { get; }


    /// <summary>
    /// Storage returns the IBitmapStorage set here; NullStorage is a separate call.
    /// </summary>
    int SetStorage(Autodesk.Max.IBitmapStorage pstorage);

    Autodesk.Max.IBitmapStorage Storage { get;}

    void NullStorage();

    int Display(string title, int position, bool autonomous, bool savebutton, Autodesk.Max.ICropCallback crop, Autodesk.Max.IBitmap cloneMyVFB);

    /// <summary>
    /// UnDisplay is a read-only int property, not a method, though Display is a call.
    /// </summary>
    int UnDisplay{ get;  }

    nint Window { get;  }

    void RefreshWindow(System.Drawing.Rectangle rect);
    
    void SetWindowTitle(string title);


    void SetCroppingValues(float u, float v, float w, float h, bool placeImage);

    bool IsAutonomousVFB { get;  }

    int Fill(int r, int g, int b, int alpha);

    void Print(bool silent);
    void ShowProgressLine(int y);

    /// <summary>
    /// Settable, so a caller can attach its own IBitmapNotify.
    /// </summary>
    Autodesk.Max.IBitmapNotify Notify {
      get;
      set;
    }
    /// <summary>
    /// Takes a cmd and three nuint arguments and returns an nint, so their meaning depends on cmd.
    /// </summary>
    nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);

    Autodesk.Max.IBitmapManager Manager { get;}

    // Used internally by the bitmap manager, create functions need to
    // assign IO,IO are concrete children of the Bitmap pure virtual class.
    // ie. OpenBitmapIO,SaveBitmapIO, and have the same methods for IBitmap
    int Create(Autodesk.Max.IBitmapInfo bi);

    bool FixDeviceName(Autodesk.Max.IBitmapInfo bi);
    int MapReady{ get;  }

    void AddOutput(Autodesk.Max.IBitmapIO out_);

    /// <summary>
    /// deleteOutput chooses whether RemoveOutput also deletes the IBitmapIO it detaches.
    /// </summary>
    void RemoveOutput(Autodesk.Max.IBitmapIO out_, bool deleteOutput);

    Autodesk.Max.IBitmapIO FindOutput(Autodesk.Max.IBitmapInfo bi);

    
    nint VFBData {
      get;
      set;
    }

    /// <summary>
    /// Same signatures as Put16Gray and Get16Gray; only the trailing underscore differs.
    /// </summary>
    int Put16Gray_(int x, int y, int pixels, nint ptr);

    nint GetStoragePtr(nint type);

    nint GetAlphaPtr(nint type);

    int Get16Gray_(int x, int y, int pixels, nint ptr);
    int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
    int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
    int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
    /// <summary>
    /// CropImage has three forms by fill type: IBMM_Color_64, IBMM_Color_fl or an int palette
    /// index.
    /// </summary>
    int CropImage(int width, int height, Autodesk.Max.IBMM_Color_64 fillcolor);
    int CropImage(int width, int height, Autodesk.Max.IBMM_Color_fl fillcolor);
    int CropImage(int width, int height, int fillindex);
    
    int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_fl fillcolor, Autodesk.Max.IBitmapInfo bi);
    bool PrepareGChannels(uint channels);
    int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_64 ptr);
    int Fill(Autodesk.Max.IBMM_Color_fl fillColor);
    int Fill(Autodesk.Max.IBMM_Color_64 fillColor);
    /// <summary>
    /// Settable directly, with IncrModifyID as a separate call taking no argument.
    /// </summary>
    uint ModifyID {
      get;
      set;
    }
    
    void IncrModifyID();
  } // interface Bitmap
  
}
