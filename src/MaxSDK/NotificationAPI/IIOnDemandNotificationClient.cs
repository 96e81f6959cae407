/*
 * Declares a notification client that exposes a count of queued events and a ProcessEvents method
 * taking a callback. Callers register interest per kind of item with the Monitor methods, each
 * taking a 64-bit event mask and an opaque userData pointer and returning a bool. Every Monitor
 * method has a StopMonitoring counterpart with the same mask and userData arguments.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IIOnDemandNotificationClient : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ulong NumberOfQueuedEvents { get; }
        void ProcessEvents(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback notificationCallback);
        /// <summary>
        /// MonitorNode is the only Monitor method that also takes a NotifierType; viewport
        /// monitoring is keyed by an int view ID, and the render environment, render settings and
        /// scene calls take no target at all.
        /// </summary>
        bool MonitorNode(Autodesk.Max.IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, ulong monitoredEvents, IntPtr userData);
        bool MonitorMaterial(Autodesk.Max.IMtl mtl, ulong monitoredEvents, IntPtr userData);
        bool MonitorTexmap(Autodesk.Max.ITexmap texmap, ulong monitoredEvents, IntPtr userData);
        bool MonitorReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, ulong monitoredEvents, IntPtr userData);
        bool MonitorViewport(int viewID, ulong monitoredEvents, IntPtr userData);
        bool MonitorRenderEnvironment(ulong monitoredEvents, IntPtr userData);
        bool MonitorRenderSettings(ulong monitoredEvents, IntPtr userData);
        bool MonitorScene(ulong monitoredEvents, IntPtr userData);
        /// <summary>
        /// StopMonitoringNode takes no NotifierType, unlike MonitorNode.
        /// </summary>
        bool StopMonitoringNode(Autodesk.Max.IINode pNode, ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringMaterial(Autodesk.Max.IMtl pMtl, ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringTexmap(Autodesk.Max.ITexmap pTexmap, ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringViewport(int viewID, ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringRenderEnvironment(ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringRenderSettings(ulong monitoredEvents, IntPtr userData);
        bool StopMonitoringScene(ulong monitoredEvents, IntPtr userData);

    }
}
