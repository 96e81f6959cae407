/*
 * Callbacks sent from a node instancing pool to a monitor. One fires when the pool's instanced
 * object changes and carries a NodeEventType; the other fires when the pool's content may have
 * changed. Both pass the pool, so one notifier can watch several pools and tell them apart.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool
{
    public interface IINotifier :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier>,
        System.IDisposable,
        INativeObject
    {
        void NotifyPoolInstancedObjectChanged(
                Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, 
                Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
        void NotifyPoolContentMaybeChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool);
    }
}
