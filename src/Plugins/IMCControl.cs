/*
 * Motion-capture controller base over Control whose members are all abstract, covering live and
 * record state and device bindings accessed by index.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IMCControl : Control, IIMCControl
    {
        #region Methods and Properties
        private IIMCControl _Impl => ((IIMCControl)Implementation);

        public abstract bool IsLiveOn { get;  }

        public abstract bool IsRecordOn { get; }

        public abstract int NumDeviceBindings { get; }

        public abstract IMCDeviceBinding GetDeviceBinding(int i);

        public abstract void SetDeviceBinding(int i, IMCDeviceBinding b);

        /// <summary>
        /// The value location is a raw IntPtr passed alongside a GetSetMethod, so no managed type
        /// check applies to what it points to.
        /// </summary>
        public abstract void GetValueLive(int t, IntPtr val, GetSetMethod method);
 
        #endregion

        #region Constructors
        protected IMCControl() { }
        #endregion
    }
    #endregion
}
