/*
 * Disposable native wrapper whose only member of its own is Reset.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools
{
    public interface IWorkerThreadSet :
        System.IEquatable<Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet>,
        System.IDisposable,
        INativeObject
    {
        void Reset();
    }
}
