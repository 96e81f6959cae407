using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// A class that can be used to register <see cref="IISceneEventCallback"/>. There is no need for a plugin to use this class if only UI notification is required.\n
    /// Note: This class is a singleton.\n
    /// Note: XRef scene has an event manager, so events can be sent from multiple managers.\n
    /// Note: The user's callback is passed because the destructor of the IISceneEventCallback can do auto-unregistration
    /// Note: This function does not implement a specific Animation::IInterface and can therefore not be called directly by MAXScript.
    /// </summary>
    public interface IISceneEventManager : IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// This method can be used to register a callback that will receive notification of scene events. In order for messages to flow correctly, a plugin
        /// must implement the <see cref="IIUIUpdateCallback"/> interface and register it with <see cref="M:Autodesk.Max.IInterface.RegisterUIUpdateCallback(Autodesk.Max.IIUIUpdateCallback)" />.
        /// </summary>
        /// <param name="callback">The callback being registered.</param>
        /// <param name="polling">Callback called after a delay or at each UI Update</param>
        /// <param name="delayMilliseconds">Time before calling callback.</param>
        /// <param name="mouseUp">Block event until mouse up or until forced</param>
        uint RegisterCallback(IISceneEventCallback callback, bool polling, uint delayMilliseconds, bool mouseUp);

        /// <summary>
        /// This method can be used to unregister a callback to prevent it from receiving any more notification of scene events.
        /// </summary>
        /// <param name="callbackKey">The callback being registered.</param>
        void UnRegisterCallback(uint callbackKey);

        /// <summary>
        /// This method can be used to validate if a callback is still registered.
        /// </summary>
        /// <param name="callbackKey">The Node Event Callback key to verify</param>
        IISceneEventCallback GetCallbackByKey(uint callbackKey);

        /// <summary>
        /// This method can be used to get a callback key from a callback.
        /// </summary>
        /// <param name="callback">The Node Event Callback Class</param>
        uint GetKeyByCallback(IISceneEventCallback callback);

        /// <summary>
        /// This method can be used to activate messages on a specific callback right away.
        /// </summary>
        void TriggerMessages(uint callbackKey);

        /// <summary>
        /// This method can be used to clear messages on a specific callback and restart a specific delay countdown.
        /// </summary>
        void ResetMessages(uint callbackKey);
    }
}
