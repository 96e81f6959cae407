/*
 * Declares a version enum with one member, Version1, equal to 0, and a record of four settable
 * uint fields: a size, a process data version, a version and a window handle.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.ProcessData3dsMax
{
    public enum version : uint
    {
        Version1 = 0
    }
}

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IProcessData3dsMax :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IProcessData3dsMax>,
        System.IDisposable,
        INativeObject
    {
        uint MSize { get; set; }
        uint MProcessDataVersion { get; set; }
        uint MMaxVersion { get; set; }
        uint MMaxHwnd { get; set; }
    }
}
