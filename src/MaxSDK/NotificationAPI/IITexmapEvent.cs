/*
 * Extends the generic event with the texmap it concerns, exposed read-only.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IITexmapEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ITexmap Texmap { get; }
    }
}
