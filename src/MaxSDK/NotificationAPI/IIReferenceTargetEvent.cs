/*
 * Extends the generic event with the reference target it concerns, exposed read-only.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IIReferenceTargetEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IReferenceTarget ReferenceTarget { get; }
    }
}
