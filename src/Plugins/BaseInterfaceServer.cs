/*
 * An abstract server that forwards interface lookup, the interface count and index access to the
 * wrapped IBaseInterfaceServer.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BaseInterfaceServer : InterfaceServer, IBaseInterfaceServer
{
    private IBaseInterfaceServer _Impl => (IBaseInterfaceServer)Implementation;

    public override IBaseInterface GetInterface(IInterface_ID id) { return _Impl.GetInterface(id); }



    public virtual int NumInterfaces => _Impl.NumInterfaces;


    /// <summary>
    /// The index is passed through as given, with no range check against NumInterfaces here.
    /// </summary>
    public virtual IBaseInterface GetInterfaceAt(int i) { return _Impl.GetInterfaceAt(i); }
}
