/*
 * Declares a one-method callback, NotifyCameraChanged, on a disposable native wrapper that can be
 * compared for equality with others of its type.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer
{
    public interface IIChangeNotifier :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier>,
        System.IDisposable,
        INativeObject
    {
        void NotifyCameraChanged();
    }
}
