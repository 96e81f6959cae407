/*
 * Disposable native wrapper whose only member of its own is Reset.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.Mesh
{
    public interface IScopedLockChannels :
        System.IEquatable<Autodesk.Max.Mesh.IScopedLockChannels>,
        System.IDisposable,
        INativeObject
    {
        void Reset();
    }
}
