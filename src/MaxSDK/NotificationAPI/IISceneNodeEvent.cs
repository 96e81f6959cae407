/*
 * Extends the generic event with the scene node it concerns, exposed read-only.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IISceneNodeEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IINode Node { get; }
    }
}
