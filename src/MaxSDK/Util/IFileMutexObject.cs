/*
 * Non-copyable file mutex handle. MutexAquired reports whether the mutex is held, and ReleaseMutex
 * releases it. As an IDisposable it can be scoped with a using block.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IFileMutexObject :
        Autodesk.Max.MaxSDK.Util.INoncopyable,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>,
        System.IDisposable,
        INativeObject
    {
        bool MutexAquired { get; }

        void ReleaseMutex();
    }
}
