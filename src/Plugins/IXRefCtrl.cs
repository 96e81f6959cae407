using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for externally referenced controllers. It combines abstract XRef members with
/// function-publishing and base-interface members that forward to the native implementation.
/// </summary>
public abstract class IXRefCtrl : Control, IIXRefCtrl
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIXRefCtrl _Impl
    {
        // Every forwarded member below depends on this cast succeeding.
        get { return (IIXRefCtrl)Implementation; }
    }
    /// <summary>
    /// The function publishing descriptor for this interface.
    /// </summary>
    public abstract IFPInterfaceDesc Desc { get; }
    /// <summary>
    /// Reports the controller that this XRefControl represents.
    /// </summary>
    /// <param name="resolveNestedXRef">
    /// Specifies if this method should resolve through nested XRef scenes or
    /// just return the controller within it's own direct container. Specifying
    /// TRUE for this parameter tells this method to resolve through nested
    /// XRefs.
    /// </param>
    public abstract IControl GetSourceCtrl(bool resolveNestedXRef);
    /// <summary>
    /// This method retrieves the function publishing interface descriptor for 
    /// the instance
    /// specific interface.
    /// </summary>
    public abstract IFPInterfaceDesc IXRefCtrlDesc { get; }
    /// <summary>
    /// Resets the offset matrix to the object offset matrix.
    /// </summary>
    public abstract void ResetOffsetTM();
    /// <summary>
    /// Return the IFPInterfaceDesc if id is the interface.
    /// </summary>
    /// <param name="id">IInterface_ID</param>
    public virtual IFPInterfaceDesc GetDescByID(IInterface_ID id)
    {
        // Returns the native descriptor for id. If id is not an interface this object publishes,
        // the result comes from the native side.
        return _Impl.GetDescByID(id);
    }
    /// <summary>
    /// Performs a function.
    /// </summary>
    /// <param name="fid">specifies the function to perform.</param>
    /// <param name="t">specifies the time to be used in this evaluation. </param>
    /// <param name="result">specifies the variant to receive the return value of the function call.</param>
    /// <param name="p">points to a variant array containing the arguments to the 
    /// function call.</param>
    public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
    {
        // Calls the native dispatcher directly, bypassing the Invoke overloads.
        return _Impl._DispatchFn(fid, t, result, p);
    }
    /// <summary>
    /// Performs a function.
    /// </summary>
    /// <param name="fid">specifies the function to perform.</param>
    /// <param name="t">specifies the time to be used in this evaluation.</param>
    /// <param name="params_">points to a variant array containing the arguments to the function call.</param>
    public virtual int Invoke(short fid, int t, IFPParams params_)
    {
        // The cast to IFPInterface selects that interface's Invoke overloads, so each call reaches
        // the native member with the same signature.
        return ((IFPInterface)_Impl).Invoke(fid, t, params_);
    }
    /// <summary>
    /// Performs a function.
    /// </summary>
    /// <param name="fid">specifies the function to perform.</param>
    /// <param name="params_">points to a variant array containing the arguments to the function call.</param>
    public virtual int Invoke(short fid, IFPParams params_)
    {
        // Same IFPInterface cast as the other Invoke overloads. This overload has no time
        // argument.
        return ((IFPInterface)_Impl).Invoke(fid, params_);
    }
    /// <summary>
    /// Performs a function.
    /// </summary>
    /// <param name="fid">specifies the function to perform.</param>
    /// <param name="t">specifies the time to be used in this evaluation. </param>
    /// <param name="result">specifies the variant to receive the return value of the function call.</param>
    /// <param name="params_">points to a variant array containing the arguments to the 
    /// function call.</param>
    public virtual int Invoke(short fid, int t, IFPValue result, IFPParams params_)
    {
        // The return value is written into result, and the returned integer is the native call
        // status.
        return ((IFPInterface)_Impl).Invoke(fid, t, result, params_);
    }
    /// <summary>
    /// Performs a function.
    /// </summary>
    /// <param name="fid">specifies the function to perform.</param>
    /// <param name="result">specifies the variant to receive the return value of the function call.</param>
    /// <param name="params_">points to a variant array containing the arguments to the 
    /// function call.</param>
    public virtual int Invoke(short fid, IFPValue result, IFPParams params_)
    {
        // This overload takes a result but no time argument. The function's return value arrives
        // in result.
        return ((IFPInterface)_Impl).Invoke(fid, result, params_);
    }
    /// <summary>
    /// Find a function by name.
    /// </summary>
    /// <param name="name">The name of the function to find.</param>
    public virtual short FindFn(string name)
    {
        // Function lookup by name happens on the native side. What it returns for an unknown name
        // is set there, not here.
        return _Impl.FindFn(name);
    }
    /// <summary>
    /// Returns the enable/disable state of a function. This corresponds to the Is_Function_Enabled method in MaxScript.
    /// </summary>
    /// <param name="actionID">Specifies the function to test.</param>
    public virtual bool IsEnabled(short actionID)
    {
        return _Impl.IsEnabled(actionID);
    }
    /// <summary>
    /// Returns the checked/unchecked state of a function. This corresponds to the Is_Function_Checked method in MaxScript.
    /// </summary>
    /// <param name="actionID">Specifies the function to test.</param>
    public virtual bool IsChecked(short actionID)
    {
        return _Impl.IsChecked(actionID);
    }
    /// <summary>
    /// Returns the visible/invisible state of a function. This corresponds to the Is_Function_Visible method in MaxScript.
    /// </summary>
    /// <param name="actionID">Specifies the function to test.</param>
    public virtual bool IsVisible(short actionID)
    {
        return _Impl.IsVisible(actionID);
    }
    /// <summary>
    /// This is called by the default implementation of IsEnabled() the first time
    /// the IsFunctionEnabled action is invoked for a particular function. It is only
    /// called internally once and the cached value is used in future calls to
    /// IsEnabled().
    /// </summary>
    /// <param name="actionID">Specifies the enabled state to return.</param>
    public virtual short GetIsEnabled(short actionID)
    {
        // According to the documentation, the default IsEnabled calls this only once per function
        // and then caches the answer. Values that change later will not be seen through IsEnabled.
        return _Impl.GetIsEnabled(actionID);
    }
    /// <summary>
    /// This is called by the default implementation of IsChecked() the first time
    /// the IsFunctionChecked action is invoked for a particular function. It is
    /// only called internally once and the cached value is used in future calls
    /// to IsChecked().
    /// </summary>
    /// <param name="actionID">Specifies the checked state to return.</param>
    public virtual short GetIsChecked(short actionID)
    {
        // The result is cached by the default IsChecked in the same way as GetIsEnabled.
        return _Impl.GetIsChecked(actionID);
    }
    /// <summary>
    /// This is called by the default implementation of IsVisible() the first time
    /// the IsFunctionVisible action is invoked for a particular function. It is
    /// only called internally once and the cached value is used in future calls
    /// to IsVisible().
    /// </summary>
    /// <param name="actionID">Specifies the visible state to return.</param>
    public virtual short GetIsVisible(short actionID)
    {
        // The result is cached by the default IsVisible in the same way as GetIsEnabled.
        return _Impl.GetIsVisible(actionID);
    }
    /// <summary>
    /// Retrieve the action table for the function banks.
    /// </summary>
    public virtual IActionTable ActionTable
    {
        get { return _Impl.ActionTable; }
    }
    /// <summary>
    /// Enable or disable actions. This controls whether MAXScript action
    /// function calls are disabled. Use this shield certain operations so that 
    /// the user can't accidentally invoke them. An example is the Manage Layers
    /// dialog box is open in runtime mode. MAXScript 'set layer' calls are
    /// disabled.
    /// </summary>
    /// <param name="onOff">
    /// If TRUE actions calls wills be enabled, otherwise they are disabled.
    /// </param>
    public virtual void EnableActions(bool onOff)
    {
        // This affects only MAXScript action calls. The direct members of this class are not
        // blocked by it.
        _Impl.EnableActions(onOff);
    }
    /// <summary>
    /// Unique interface identifier.
    /// </summary>
    public virtual IInterface_ID Id
    {
        get { return _Impl.Id; }
    }
    /// <summary>
    /// Gets the lifetime management method for this interface.
    /// </summary>
    public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
    {
        // The lifetime type decides how the acquire and release calls below are handled.
        get { return _Impl.LifetimeControl; }
    }
    /// <summary>
    /// Registers for a notification when 'something happens' to the interface.
    /// </summary>
    /// <param name="incb">The callback to invoke when an event occurs.</param>
    public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb)
    {
        return _Impl.RegisterNotifyCallback(incb);
    }
    /// <summary>
    /// Cancels a previous registration for a notification when 'something
    /// happens' to the interface.
    /// </summary>
    /// <param name="incb">
    /// The previously registered notification callback to cancel.
    /// </param>
    public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
    {
        _Impl.UnRegisterNotifyCallback(incb);
    }
    /// <summary>
    /// Duplicate the interface so that it can be modified independently of the
    /// current instance.
    /// </summary>
    public virtual IBaseInterface AcquireInterface
    {
        // Although it is a property, each read asks the native side to acquire the interface.
        // Reading it has effects and should be balanced by ReleaseInterface.
        get { return _Impl.AcquireInterface; }
    }
    /// <summary>
    /// Release this interface to allow another to preserve it.
    /// </summary>
    public virtual void ReleaseInterface()
    {
        ((IBaseInterface)_Impl).ReleaseInterface();
    }
    /// <summary>
    /// Destroy the interface and free resources used to implement it.
    /// </summary>
    public virtual void DeleteInterface()
    {
        // This frees the native interface. Any member called after this forwards to an object that
        // may no longer exist.
        _Impl.DeleteInterface();
    }
    /// <summary>
    /// Duplicate the interface.
    /// </summary>
    /// <param name="remapDir">
    /// Provides access to a remapping directory, if one is available.
    /// </param>
    public virtual IBaseInterface CloneInterface(nint remapDir)
    {
        // remapDir is a raw native pointer (nint), passed through unchanged.
        return _Impl.CloneInterface(remapDir);
    }
}
