/*
 * Adapts a wire-parameter controller to StdControl and IIBaseWireControl in two halves. The
 * function-publishing, action and interface-lifetime members are virtual, and each one only passes
 * its arguments to the object reached through _Impl and returns that object's result, so a
 * subclass overrides just the ones it needs to change. The wire-specific members at the end are
 * abstract with no default. The class declares no fields; its only private member is the _Impl
 * cast.
 */
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IBaseWireControl : StdControl, IIBaseWireControl
    {
        #region Methods and Properties
        /// <summary>
        /// Casts the inherited Implementation on every access instead of caching it; if that object
        /// does not implement IIBaseWireControl the cast throws InvalidCastException, and if it is
        /// null each forwarding call below throws NullReferenceException.
        /// </summary>
        private IIBaseWireControl _Impl => ((IIBaseWireControl)Implementation);

        public virtual IFPInterfaceDesc GetDescByID(IInterface_ID id)
        {
            return _Impl.GetDescByID(id);
        }

        public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            return _Impl._DispatchFn(fid, t, result, p);
        }

        /// <summary>
        /// The four Invoke overloads call through an IFPInterface cast of _Impl, and the one chosen
        /// depends only on which of a time t and a result value are passed: both, t only, result
        /// only, or neither.
        /// </summary>
        public virtual int Invoke(short fid, int t, IFPParams params_)
        {
            return ((IFPInterface)_Impl).Invoke(fid, t, params_);
        }

        public virtual int Invoke(short fid, IFPParams params_)
        {
            return ((IFPInterface)_Impl).Invoke(fid, params_);
        }

        public virtual int Invoke(short fid, int t, IFPValue result, IFPParams params_)
        {
            return ((IFPInterface)_Impl).Invoke(fid, t, result, params_);
        }

        public virtual int Invoke(short fid, IFPValue result, IFPParams params_)
        {
            return ((IFPInterface)_Impl).Invoke(fid, result, params_);
        }

        public virtual short FindFn(string name)
        {
            return _Impl.FindFn(name);
        }

        public virtual bool IsEnabled(short actionID)
        {
            return _Impl.IsEnabled(actionID);
        }

        public virtual bool IsChecked(short actionID)
        {
            return _Impl.IsChecked(actionID);
        }

        public virtual bool IsVisible(short actionID)
        {
            return _Impl.IsVisible(actionID);
        }

        public virtual short GetIsEnabled(short actionID)
        {
            return _Impl.GetIsEnabled(actionID);
        }

        public virtual short GetIsChecked(short actionID)
        {
            return _Impl.GetIsChecked(actionID);
        }

        public virtual short GetIsVisible(short actionID)
        {
            return _Impl.GetIsVisible(actionID);
        }

        public virtual IActionTable ActionTable
        {
            get
            {
                return _Impl.ActionTable;
            }
        }

        public virtual void EnableActions(bool onOff)
        {
            _Impl.EnableActions(onOff);
        }

        public virtual IInterface_ID Id
        {
            get
            {
                return _Impl.Id;
            }
        }

        public virtual LifetimeType LifetimeControl
        {
            get
            {
                return _Impl.LifetimeControl;
            }
        }

        public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            return _Impl.RegisterNotifyCallback(incb);
        }

        public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            _Impl.UnRegisterNotifyCallback(incb);
        }

        public virtual IBaseInterface AcquireInterface
        {
            get
            {
                return _Impl.AcquireInterface;
            }
        }

        /// <summary>
        /// Calls ReleaseInterface through an IBaseInterface cast of _Impl, while the neighbouring
        /// lifetime members are called on _Impl directly.
        /// </summary>
        public virtual void ReleaseInterface()
        {
            ((IBaseInterface)_Impl).ReleaseInterface();
        }

        public virtual void DeleteInterface()
        {
            _Impl.DeleteInterface();
        }

        public virtual IBaseInterface CloneInterface(IntPtr remapDir)
        {
            return _Impl.CloneInterface(remapDir);
        }

        /// <summary>
        /// From here on nothing is forwarded: Desc and the wire members have no body, so a subclass
        /// must implement all of them before it can be instantiated.
        /// </summary>
        public abstract IFPInterfaceDesc Desc { get; }

        public abstract int _NumWires { get; }

        public abstract IAnimatable GetWireParent(int i);

        public abstract int GetWireSubnum(int i);

        public abstract IControl GetCoController(int i);

        public abstract string GetExprText(int i);

        public abstract void SetExprText(int i, string text);

        public abstract IControl _DrivenAnimation { get; set; }

        public abstract bool IsDriver { get; }

        public abstract bool IsDriven { get; }

        public abstract bool IsTwoWay { get; }

        public abstract void TransferParent(IReferenceTarget oldp, IReferenceTarget newp);

        public abstract void TransferSubnum(short oldn, short newn);

        public abstract bool DoValidate { get; }

        public abstract void DoFixUp();

        public abstract IReferenceTarget _Parent { get; }


        #endregion

        #region Constructors
        protected IBaseWireControl() { }
        #endregion
    }
    #endregion
}
