/*
 * An abstract interface base that hands interface lookup, lifetime control and notify-callback
 * registration to the wrapped IBaseInterface held in Implementation. Every member forwards its
 * arguments and returns the wrapped result unchanged, and the class keeps no state.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BaseInterface : InterfaceServer, IBaseInterface
{
    private IBaseInterface _Impl => (IBaseInterface)Implementation;

    /// <summary>
    /// This override sends ID lookups to the wrapped object, so the InterfaceServer base never
    /// answers them here.
    /// </summary>
    public override IBaseInterface GetInterface(IInterface_ID id) { return _Impl.GetInterface(id); }



    public virtual IInterface_ID Id => _Impl.Id;


    public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl => _Impl.LifetimeControl;


    public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb) { return _Impl.RegisterNotifyCallback(incb); }

    public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) { _Impl.UnRegisterNotifyCallback(incb); }

    /// <summary>
    /// AcquireInterface is a property, so each read makes a new forwarded call rather than
    /// returning a stored value.
    /// </summary>
    public virtual IBaseInterface AcquireInterface => _Impl.AcquireInterface;


    public virtual void ReleaseInterface() { _Impl.ReleaseInterface(); }

    public virtual void DeleteInterface() { _Impl.DeleteInterface(); }

    public virtual IBaseInterface CloneInterface(IntPtr remapDir) { return _Impl.CloneInterface(remapDir); }
}
