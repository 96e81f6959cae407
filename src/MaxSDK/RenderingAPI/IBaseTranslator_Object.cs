/*
 * Translator base for objects that also serves as an instancing pool notifier and a notification
 * callback, with a material displacement flag and a pool-change hook receiving a NodeEventType.
 */
using System;
using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IBaseTranslator_Object : 
        ITranslator, 
        INoncopyable, IEquatable<INoncopyable>, IDisposable, INativeObject,
        TranslationHelpers.INodeInstancingPool.IINotifier, IEquatable<TranslationHelpers.INodeInstancingPool.IINotifier>,
        IINotificationCallback, IEquatable<IINotificationCallback>
    {
        bool CareAboutMaterialDisplacement { get; }

        void NotifyPoolInstancedObjectChanged_(IINodeInstancingPool node_pool, NodeEventType event_type);
    }
}
