/*
 * Translator base for scene nodes that also acts as a notification callback, a camera change
 * notifier and an instancing pool notifier. Its CareAbout members tell which node events, render,
 * display and GI property IDs, and missing UVW channels it depends on, beside the mesh UVW channel
 * and material ID vectors, and ResolveMaterial maps one material to another.
 */
using System;
using static Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType;
using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IBaseTranslator_INode : 
        ITranslator, 
        INoncopyable, IEquatable<INoncopyable>, IDisposable, INativeObject,
        IINotificationCallback, IEquatable<IINotificationCallback>,
        ICameraContainer.IIChangeNotifier, IEquatable<ICameraContainer.IIChangeNotifier>
        ,TranslationHelpers.INodeInstancingPool.IINotifier, IEquatable<TranslationHelpers.INodeInstancingPool.IINotifier>
    {
#region General Querying
        IMtl ResolveMaterial(IMtl mtl);
#endregion
#region Change Registry Callback
        bool CareAboutNotificationEvent(NodeEventType eventType);
        /// <summary>
        /// Property IDs are passed as nuint, so their width follows the platform pointer size.
        /// </summary>
        bool CareAboutRenderProperty(nuint render_property_id);
        bool CareAboutDisplayProperty(nuint display_property_id);
        bool CareAboutGIProperty(nuint gi_property_id);

        bool CareAboutMissingUVWChannels { get; }
        Ivector MeshUVWChannelIDs { get; }
        Ivector MeshMaterialIDs { get; }

        void NotifyPoolInstancedObjectChanged_(IINodeInstancingPool node_pool, NodeEventType event_type);
#endregion
    }
}
