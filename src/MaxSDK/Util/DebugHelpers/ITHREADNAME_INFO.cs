/*
 * Four-field record of a type, a name, a thread id and flags. The name is read-only, while the
 * three uint fields can be set.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util.DebugHelpers;
using System;

namespace Autodesk.Max.MaxSDK.Util.DebugHelpers
{
    public interface ITHREADNAME_INFO :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO>,
        System.IDisposable,
        INativeObject
    {
        uint DwType { get; set; }
        string SzName { get; }
        uint DwThreadID { get; set; }
        uint DwFlags { get; set; }
    };
}
