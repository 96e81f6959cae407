/*
 * Declares two interfaces over IInterfaceServer: IBaseInterface, with an Id, a lifetime setting,
 * notify-callback registration and acquire, release, delete and clone members, and
 * IBaseInterfaceServer, which hands out its IBaseInterface objects by index.
 */
namespace Autodesk.Max {
  
  // Interface BaseInterface
  public partial interface IBaseInterface :Autodesk.Max.IInterfaceServer {

    Autodesk.Max.IInterface_ID Id { get; }

    Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get; }

    /// <summary>
    /// Registration returns a bool, while UnRegisterNotifyCallback takes the same callback type and
    /// returns nothing.
    /// </summary>
    bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb);

    void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb);

    IBaseInterface AcquireInterface { get; }

    void ReleaseInterface();

    void DeleteInterface();

    IBaseInterface CloneInterface(nint remapDir);

  } // interface BaseInterface
  
  // Interface BaseInterfaceServer
  public partial interface IBaseInterfaceServer :Autodesk.Max.IInterfaceServer {

    int NumInterfaces { get; }

    /// <summary>
    /// The index is read together with NumInterfaces, which gives the count.
    /// </summary>
    IBaseInterface GetInterfaceAt(int i);

  } // interface BaseInterfaceServer
  
}
