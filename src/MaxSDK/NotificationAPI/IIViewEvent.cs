/*
 * Extends the generic event with read-only view data: the view object, its integer ID, a bool flag
 * and a camera-or-light node.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IIViewEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool ViewIsACameraOrLightNode { get; }
        Autodesk.Max.IINode ViewCameraOrLightNode { get; }
        Autodesk.Max.IViewExp View { get; }
        int ViewID { get; }
    }
}
