/*
 * Exposes application instance and window handles, a DLL directory, indexed directories and map
 * directories, preview creation and the main IInterface. Map directories are read by int index
 * next to MapDirCount.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFLTInterface : IEquatable<IFLTInterface>, IDisposable, INativeObject
    {
        IntPtr AppInst { get; }
        IntPtr AppWnd { get; }
        IDllDir AppDllDir { get; }
        string GetDir( int i);
        int MapDirCount { get; }
        string GetMapDir( int i);
        bool CreatePreview(IntPtr param0 ,IBitmap param1 ,int param2 ,int param3 ,int param4 ,float param5 ,IBitmap param6 , uint param7);
        IInterface MaxInterface { get;}
    }
}
