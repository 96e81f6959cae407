/*
 * Declares a disposable, native-backed image filter. It exposes descriptive strings, version and
 * capability bits, and dialog entry points that take window handles. It also covers configuration
 * load and save through raw memory pointers, preview creation, and setters for the source,
 * foreground and mask bitmaps and the filter info.
 */
namespace Autodesk.Max;

public partial interface IImageFilter : System.IEquatable<IImageFilter>, System.IDisposable, INativeObject
{
     string Description { get; }
     string AuthorName { get; }
     string CopyrightMessage { get; }
     uint Version { get; }
     uint Capability { get; }
     void ShowAbout(nint hWnd);
     bool ShowControl(nint hWnd);
     bool Render(nint hWnd);
     IInterface Max { get; }
     /// <summary>
     /// The two Lerp overloads differ only in their third argument, an int or a float, and both
     /// return int.
     /// </summary>
     int Lerp(int a, int b, int l);
     int Lerp(int a, int b, float f);
     uint EvaluateConfigure { get; }
     /// <summary>
     /// LoadConfigure is given the data size explicitly, while SaveConfigure gets only the pointer.
     /// </summary>
     bool LoadConfigure(nint ptr, uint piDataSize);
     bool SaveConfigure(nint ptr);
     /// <summary>
     /// The preview takes a background and a foreground bitmap, a frame number, pixel dimensions,
     /// an aspect ratio and a uint flag.
     /// </summary>
     bool CreatePreview(nint hWnd, IBitmap back, int frame, int width, int height, float aspect, IBitmap fore, uint flag);
     uint ChannelsRequired { get; }
     void MakeDlgInteractive(nint hWnd);
     bool IsInteractive { get; }
     void FilterUpdate();
     IITrackViewNode CreateNode();
     IITrackViewNode Node { get; }
     ITimeChange TimeChange { get; }
     IUndoNotify Undonotify { get; set; }
     void SetSource(IBitmap map);
     void SetForeground(IBitmap map);
     void SetMask(IBitmap map);
     void SetFilterInfo(IImageFilterInfo i);
     bool ValidatePiData(IImageFilterInfo fi, IILoad iload);
     nint DlgHandle { get; }
}
