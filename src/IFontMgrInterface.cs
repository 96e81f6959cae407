/*
 * Exposes application instance and window handles, a DLL directory and font directories, which are
 * read by int index next to FontDirCount.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFontMgrInterface : IEquatable<IFontMgrInterface>, IDisposable, INativeObject
    {
        IntPtr AppInst { get; }
        IntPtr AppWnd { get; }
        IDllDir AppDllDir { get; }
        int FontDirCount { get; }
        string GetFontDir( int i);
    }
}
