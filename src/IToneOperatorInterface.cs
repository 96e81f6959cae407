/*
 * Declares a static function interface that gets and sets the current IToneOperator. It also
 * registers change callbacks.
 */
using System;

namespace Autodesk.Max
{
    // interface ToneOperatorInterface
    public interface IToneOperatorInterface : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Properties
        IToneOperator ToneOperator { get; set; }
    
        // Operations
        void RegisterToneOperatorChangeNotification(GlobalDelegates.Delegate48 callback, nint param);
        /// <summary>
        /// Unregistering takes the same delegate and nint parameter pair that was registered.
        /// </summary>
        void UnRegisterToneOperatorChangeNotification(GlobalDelegates.Delegate48 callback, nint param);
    }
}
