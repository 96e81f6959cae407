using System.Drawing;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for image file readers and writers. Format description, configuration, image info and Load
/// are abstract; output conversion, writing and closing forward to the host.
/// </summary>
public abstract class BitmapIO : BaseInterfaceServer, IBitmapIO
{
    // ExtCount
    /// <summary>
    /// Number of extensions supported. If file name has one of these extensions or if the file does not have an extension, LoadFile will be called.
    /// </summary>
    public abstract int ExtCount { get; }

    // Ext
    /// <summary>
    /// Extension of default file type supported. (e.g. "BMP" for a BMP IO module.
    /// </summary>
    /// <param name="n">Index of extension.</param>
    /// <returns>Extension of default file type supported.</returns>
    public abstract string Ext(int n);

    // LongDesc
    /// <summary>
    /// Long descriptive name of the driver. This name appears in the IO plug-in listing in the Configure Gamma/LUT dialog.
    /// </summary>
    public abstract string LongDesc { get; }

    // ShortDesc
    /// <summary>
    /// Short descriptive name of the driver. This appears in Max's Files/Export sub-dialog.
    /// </summary>
    public abstract string ShortDesc { get; }

    // AuthorName
    /// <summary>
    /// Name of the driver author.
    /// </summary>
    public abstract string AuthorName { get; }

    // CopyrightMessage
    /// <summary>
    /// Copyright message.
    /// </summary>
    public abstract string CopyrightMessage { get; }

    // Version
    /// <summary>
    /// Version of Max the driver was built for.
    /// </summary>
    public abstract uint Version { get; }

    // Capability
    /// <summary>
    /// Returns a combination of capability flags depending on the type of Bitmap IO module.
    /// </summary>
    public abstract int Capability { get; }

    // ShowAbout
    /// <summary>
    /// Module can pop-up a window to display information about the module when called this method.
    /// </summary>
    /// <param name="hWnd">Window handle to use as parent for the dialog box.</param>
    public abstract void ShowAbout(IntPtr hWnd);

    // EvaluateConfigure
    /// <summary>
    /// Size required to save all module 'private information' This method returns the number of bytes needed to write out the module's private information.
    /// </summary>
    public abstract uint EvaluateConfigure { get; }

    // LoadConfigure
    /// <summary>
    /// Reads module specific private data from the config file.
    /// </summary>
    /// <param name="ptr">Buffer to contain data. The size of this buffer is at least the size specified by EvaluateConfigure().</param>
    /// <param name="piDataSize">For future use. Set to 0.</param>
    /// <returns>TRUE if configure data was successfully read.</returns>
    public abstract bool LoadConfigure(IntPtr ptr, uint piDataSize);

    // SaveConfigure
    /// <summary>
    /// Writes module specific private data to the config file.
    /// </summary>
    /// <param name="ptr">Buffer of at least size as returned by EvaluateConfigure() containing data to write.</param>
    /// <returns>TRUE if configure data was successfully writen.</returns>
    public abstract bool SaveConfigure(IntPtr ptr);

    // GetImageInfo
    /// <summary>
    /// This method is called when the 3ds Max application is determining the dimensions of an input image before loading it.
    /// </summary>
    /// <param name="pbi">Pointer to bitmap info describing image to be loaded.</param>
    /// <returns>
    /// Error status
    /// - BMMRES_OUTOFMEMORY
    /// - BMMRES_INTERNALERROR
    /// - BMMRES_FILENOTFOUND
    /// - BMMRES_NOTFOUND
    /// - BMMRES_NOSTORAGE
    /// - BMMRES_BADFILETYPE
    /// - BMMRES_BADFILE
    /// - BMMRES_ERROR
    /// - BMMRES_BADFORMAT
    /// - BMMRES_FILECREATEERROR
    /// - BMMRES_FILEWRITEERROR
    /// - BMMRES_FILECLOSEERROR
    /// - BMMRES_MEMORYERROR
    /// - BMMRES_BADPARAMETER
    /// - BMMRES_PLUGINERROR
    /// - BMMRES_BADOUTPUTBITMAPTYPE
    /// - BMMRES_INTERRUPTED
    /// - BMMRES_INVALIDROLLFILE
    /// - BMMRES_SINGLEFILENOTFOUND
    /// - BMMRES_LOADORVIEWFAILED
    /// - BMMRES_ANIMFILEHEADERCORRUPT
    /// - BMMRES_ANIMFILECORRUPT
    /// - BMMRES_ANIMLIMITEXCEEDED
    /// - BMMRES_FILENOTFOUNDWITHOUTPROXY
    /// - BMMRES_FILENOTFOUNDWITHMAPPING
    /// - BMMRES_SINGLERESFILENOTFOUND
    /// - BMMRES_MULTIRESFILENOTFOUND
    /// - BMMRES_MULTIRESFILENOTFOUNDWITHMAPPING
    /// - BMMRES_MULTIRESFILENOTFOUNDND
    /// </returns>
    public abstract ushort GetImageInfo(IBitmapInfo pbi);

    // Load
    /// <summary>
    /// This method is called when an image is about to be loaded.
    /// </summary>
    /// <param name="pbi">Pointer to bitmap info describing image to be loaded.</param>
    /// <param name="pmap">Bitmap class to contain result of load.</param>
    /// <param name="status">Can be used to return processing errors that occurred.</param>
    /// <returns>Returns a storage object with image info. Also, can fillout supplied pmap if it pointer is non-NULL (Unless BMM_OPEN_R is set in BMM_iACCESS_FLAGS portion of .openMode). In this case, pmap it will return a STORE_INFO object.</returns>
    public abstract IBitmapStorage Load(IBitmapInfo pbi, IBitmap pmap, IntPtr status);

    // GetOutputPixels
    /// <summary>
    /// Copy output scan line from the image file buffer at the specified location to ptr.
    /// </summary>
    /// <param name="x">Starting x value.</param>
    /// <param name="y">Scan line number.</param>
    /// <param name="pixels">Number of pixels to write.</param>
    /// <param name="ptr">Pixel buffer to copy output data into.</param>
    /// <param name="preMultAlpha">Flag indicating whether or not the alpha value should be premultiplied into the color channels of ptr.</param>
    /// <returns>A positive integer if successful or an error as identified by the enum STORE_ERRORS ERROR_WRITING_OUTPUT.</returns>
    public virtual int GetOutputPixels(int x, int y, int pixels, IBMM_Color_64 ptr, bool preMultAlpha) { return _Impl.GetOutputPixels(x, y, pixels, ptr, preMultAlpha); }

    // GetDitheredOutputPixels
    /// <summary>
    /// Copy a dithered output scan line from the image file buffer at the specified location to ptr.
    /// </summary>
    /// <param name="x">Starting x value.</param>
    /// <param name="y">Scan line number.</param>
    /// <param name="pixels">Number of pixels to write.</param>
    /// <param name="ptr">Pixel buffer to copy output data into.</param>
    /// <param name="preMultAlpha">Flag indicating whether or not the alpha value should be premultiplied into the color channels of ptr.</param>
    /// <returns>A positive integer if successful or an error as identified by the enum STORE_ERRORS ERROR_WRITING_OUTPUT.</returns>
    public virtual int GetDitheredOutputPixels(int x, int y, int pixels, IBMM_Color_32 ptr, bool preMultAlpha) { return _Impl.GetDitheredOutputPixels(x, y, pixels, ptr, preMultAlpha); }

    // GetOutputDib
    /// <summary>
    /// Get DIB output scan line from the image file buffer at the specified location to ptr.
    /// </summary>
    /// <param name="depth">Output bit depth. Valid values: 8, 15, 16, 24, 32</param>
    /// <returns>A pointer to the DIB if successful or NULL otherwise.</returns>
    public virtual IntPtr GetOutputDib(int depth) { return _Impl.GetOutputDib(depth); }

    // GetDitheredOutputDib
    /// <summary>
    /// Get dithered DIB output scan line from the image file buffer at the specified location to ptr.
    /// </summary>
    /// <param name="depth">Output bit depth. Valid values: 8, 15, 16, 24, 32</param>
    /// <returns>A pointer to the dithered DIB if successful or NULL otherwise.</returns>
    public virtual IntPtr GetDitheredOutputDib(int depth) { return _Impl.GetDitheredOutputDib(depth); }

    // OutputGamma
    /// <summary>
    /// This method returns the gamma value of the image.
    /// </summary>
    public virtual float OutputGamma => _Impl.OutputGamma;

    // DitherTrueColor
    /// <summary>
    /// Returns TRUE if the driver determines that it would be beneficial to dither a 16 or true color image to a desired 16, 15, or true color output.
    /// </summary>
    public virtual bool DitherTrueColor => _Impl.DitherTrueColor;

    // DitherPaletted
    /// <summary>
    /// Returns TRUE if the driver determines that it would be beneficial to dither a paletted image to a desired paletted bit depth (Probably never).
    /// </summary>
    public virtual bool DitherPaletted => _Impl.DitherPaletted;

    // CalcOutputPalette
    /// <summary>
    /// Calculates the palette for the output based on the desired ditherpal size and the current fields. If the bitmap IO driver is called upon to write out a paletted image (in either hi lo or bottom line mode), it will use output palette computed in this method. If the driver is outputting a paletted image, this method should be called before the output begins if you need the palette to be saved with the file. The main use of this method is to allow Microsoft AVI driver support.
    /// </summary>
    /// <param name="palsize">Size of the output palette.</param>
    /// <param name="pal">The palette buffer to load to copy out the palette.</param>
    /// <returns>Actual number of colors in the output palette.</returns>
    public virtual int CalcOutputPalette(int palsize, IBMM_Color_48 pal) { return _Impl.CalcOutputPalette(palsize, pal); }

    // OpenMode
    /// <summary>
    /// Determines whether the file was opened read-only, write-only, replace (meaning delete any existing files while writing) or read/write. Typically written to be used by the Load() method.
    /// </summary>
    /// <returns>One of the following enumerated values: RENDSTORAGE_READONLY | RENDSTORAGE_WRITEONLY | RENDSTORAGE_READWRITE | RENDSTORAGE_REPLACE.</returns>
    public virtual int OpenMode() { return _Impl.OpenMode(); }

    // Storage
    /// <summary>
    /// Returns the storage object.
    /// </summary>
    public virtual IBitmapStorage Storage => _Impl.Storage;

    // Map
    /// <summary>
    /// Returns the bitmap object once Load or SetupWrite has been called.
    /// </summary>
    public virtual IBitmap Map => _Impl.Map;

    // ShowImage
    /// <summary>
    /// This method opens a window to display the specified image.
    /// </summary>
    /// <param name="hWnd">Window handle (HWND in C) of parent window. If it is 0, then the desktop window is used.</param>
    /// <param name="pbi">Bitmap info descriptor of image to display.</param>
    /// <returns>TRUE if successful and FALSE if failed.</returns>
    public virtual bool ShowImage(IntPtr hWnd, IBitmapInfo pbi) { return _Impl.ShowImage(hWnd, pbi); }

    // ShowControl
    /// <summary>
    /// This method is called when a specified image control is to be displayed /controlled with respect to BMM_CHANNELS control channels enabled.
    /// </summary>
    /// <param name="hWnd">Window handle (HWND in C) of parent window. If it is 0, then the desktop window is used.</param>
    /// <param name="flag">Specifies which of the available channels will have its display affected. Valid values: BMP_COLOR_CHANNEL | BMP_ALPHA_CHANNEL | BMP_LUM_CHANNEL | BMP_RED_CHANNEL | BMP_GREEN_CHANNEL | BMP_BLUE_CHANNEL</param>
    /// <returns>TRUE for success or FALSE for failure.</returns>
    public virtual bool ShowControl(IntPtr hWnd, uint flag) { return _Impl.ShowControl(hWnd, flag); }

    // GetCfgFilename
    /// <summary>
    /// Get configuration save path and filename into passed buffer.
    /// </summary>
    /// <param name="filename">Configuration save path and filename.</param>
    public virtual void GetCfgFilename(string filename) { _Impl.GetCfgFilename(filename); }

    // ReadCfg
    /// <summary>
    /// Returns TRUE if we need to read the configuration file.
    /// </summary>
    public virtual bool ReadCfg => _Impl.ReadCfg;

    // WriteCfg
    /// <summary>
    /// Writes configuration info.
    /// </summary>
    public virtual void WriteCfg() { _Impl.WriteCfg(); }

    // SilentMode
    /// <summary>
    /// This method is called to determine if the plug-in is operating in silent mode.
    /// </summary>
    public virtual bool SilentMode => _Impl.SilentMode;

    // GetFrame
    /// <summary>
    /// This method is used internally in programming animated .AVI image handlers. Besides the normal operation of loading an image eg. (Storage and Map) it sets up the BMM_FBParms structure and the frame number.
    /// </summary>
    /// <param name="fbi">The frame byte info.</param>
    /// <param name="frame">The frame number of the animation to load.</param>
    /// <returns>The load status.</returns>
    public virtual ushort GetFrame(IBitmapInfo fbi, IntPtr frame) { return _Impl.GetFrame(fbi, frame); }

    /// <summary>
    /// Processes image IO errors (informs the user of the error through dialogs, etc. when specified).
    /// </summary>
    /// <param name="string_">The error string to process and display.</param>
    /// <returns>The error code given.</returns>
    public virtual ushort ProcessImageIOError(IBitmapInfo pbi, string string_) { return _Impl.ProcessImageIOError(pbi, string_); }

    /// <summary>
    /// Processes image IO errors (informs the user of the error through dialogs, etc. when specified).
    /// </summary>
    /// <param name="errorcode">The error code to process and display.</param>
    /// <returns>The error code given.</returns>
    public virtual ushort ProcessImageIOError(IBitmapInfo pbi, int errorcode) { return _Impl.ProcessImageIOError(pbi, errorcode); }

    /// <summary>
    /// This method returns when requests usually come from Combustion in order to tell the module what channel formats to output.
    /// </summary>
    /// <returns>Combination of iTYPE_ flags.</returns>
    public virtual uint ChannelsRequired => _Impl.ChannelsRequired;

    /// <summary>
    /// Called by our gamma controls to get the name of each input device-- a name to identify the image being controlled.
    /// </summary>
    /// <param name="hWnd">handle of dialog.</param>
    /// <param name="pbi">bitmap info.</param>
    /// <param name="filename">filename of image. MUST BE LARGE ENOUGH TO FIT SHORT NAME OF IMAGE FILE.</param>
    public virtual ushort GetImageInfoDlg(IntPtr hWnd, IBitmapInfo pbi, string filename) { return _Impl.GetImageInfoDlg(hWnd, pbi, filename); }

    /// <summary>
    /// Get the filename of the image being loaded. Usually called from controls who want to know the name of the file being input to Max (mostly for gamma and LUT controls.).
    /// </summary>
    /// <param name="pbi">image description.</param>
    /// <param name="filename">filename buffer.</param>
    public virtual ushort GetImageName(IBitmapInfo pbi, string filename) { return _Impl.GetImageName(pbi, filename); }

    /// <summary>
    /// <p>Obtains the match string used for drivers requiring different settings for different images (or load parameters).</p>
    /// <p>Default driver behavior is to return a NULL match string, indicating that there is no difference in settings depending on changing file names, etc.</p>
    /// </summary>
    /// <param name="matchString">The match string for the current image to load. This can be compared against a minimum set of criteria for the driver to load.</param>
    public virtual void EvalMatch(ref string matchString) { _Impl.EvalMatch(ref matchString); }

    /// <summary>
    /// <p>This method sets up module to write out an image file. This method does open the file for writing.</p>
    /// <p>A call to this method will be followed by a call to BitmapIO::Write and possibly BitmapIO::WriteFrame</p>
    /// </summary>
    /// <param name="pbi">Bitmap info descriptor of image to write.</param>
    /// <param name="pmap">Points to a bitmap object containing the image to write to disk.</param>
    /// <returns>Error Status (non-zero for success).</returns>
    public virtual ushort OpenOutput(IBitmapInfo pbi, IBitmap pmap) { return _Impl.OpenOutput(pbi, pmap); }

    // Write
    /// <summary>
    /// This method opens the file and writes out the image.
    /// </summary>
    /// <param name="frame">if nFrames>1 then this specifies the frame number when writing out animations.</param>
    /// <returns>Error Status (non-zero for success).</returns>
    public virtual ushort Write(int frame) { return _Impl.Write(frame); }

    // Close
    /// <summary>
    /// Signals to this interface that it should finish processing the file and close it. The module should also destroy the bitmap storage information structure if the parameter indicates that the file should be closed only.
    /// </summary>
    /// <param name="flag">Do not use.</param>
    /// <returns>Zero on failure and non-zero on success.</returns>
    public virtual int Close(int flag) { return _Impl.Close(flag); }

    #region HANDLING BITMAP INFORMATION STRUCTURE

    /// <summary>
    /// Sets or returns the information structure.
    /// </summary>
    IBitmapInfo IBitmapIO.Bi { get => _Impl.Bi; set => _Impl.Bi = value; }
    #endregion

    #region OUTPUT

    /// <summary>
    /// Copy output scan line from the image file buffer at the specified location to ptr.
    /// </summary>
    /// <param name="x">Starting x value.</param>
    /// <param name="y">Scan line number.</param>
    /// <param name="pixels">Number of pixels to write.</param>
    /// <param name="ptr">Pixel buffer to copy output data into.</param>
    /// <param name="preMultAlpha">Flag indicating whether or not the alpha value should be premultiplied into the color channels of ptr.</param>
    /// <returns>A positive integer if successful or an error as identified by the enum STORE_ERRORS ERROR_WRITING_OUTPUT.</returns>
    public virtual int GetOutputPixels(int x, int y, int pixels, IBMM_Color_fl ptr, bool preMultAlpha) { return _Impl.GetOutputPixels(x, y, pixels, ptr, preMultAlpha); }

    /// <summary>
    /// Sets or gets the previous or next image IO handler in a linked list of image IO handlers.
    /// Can be used for sequential handler notification.
    /// </summary>
    public virtual IBitmapIO Prev { get => _Impl.Prev; set => _Impl.Prev = value; }
    /// <summary>
    /// Prev and Next link the handlers into a chain. Setting either one changes only the native
    /// link, and no back-link is kept in step here.
    /// </summary>
    public virtual IBitmapIO Next { get => _Impl.Next; set => _Impl.Next = value; }
    #endregion

    #region MISCELLANEOUS
    /// <summary>
    /// Checks the validity of the 64 bit chunkid and it's internal version within the IO file header
    /// Return value: true if the chunk of the file in iLoad stream (at the file pointer) is valid
    /// </summary>
    /// <param name="pbi">The image IOI info</param>
    /// <param name="iload">The image IO load class</param>
    public virtual bool ValidatePiData(IBitmapInfo pbi, IILoad iload) { return _Impl.ValidatePiData(pbi, iload); }

    /// <summary>
    /// Raw pointer returned from the native side; its lifetime is not managed here.
    /// </summary>
    public virtual IntPtr PaviFile => _Impl.PaviFile;

    /// <summary>
    /// Builds the output gamma table from the settings carried in pbi.
    /// </summary>
    public virtual void InitOutputGammaTable(IBitmapInfo pbi) { _Impl.InitOutputGammaTable(pbi); }
    #endregion

    /// <summary>
    /// Throws on access if Implementation is not an IBitmapIO. Every forwarding member depends on
    /// this cast.
    /// </summary>
    private IBitmapIO _Impl => (IBitmapIO)Implementation;
}
