/*
 * Declares a disposable wrapper whose single call, taking no arguments, resets a rotation plane.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGizmoClass3 : IEquatable<IIGizmoClass3>, IDisposable, INativeObject
    {
        void ResetRotationPlane();
    }
}
