/*
 * Look-at controller base over Control whose only members, Flip and Axis, are abstract read-write
 * properties that a subclass must back with its own storage.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class ILookatControl : Control, IILookatControl
    {
        #region Methods and Properties
        private IILookatControl _Impl => ((IILookatControl)Implementation);

        public abstract bool Flip { get; set; }

        public abstract int Axis { get; set; }
 
        #endregion

        #region Constructors
        protected ILookatControl() { }
        #endregion
    }
    #endregion
}
