/*
 * Boolean key controller base over StdControl: KeySize passes through to the object behind _Impl,
 * Equals compares underlying implementations, and the members that read and change the key list
 * are left abstract for a subclass.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IBoolCntrl : StdControl, IIBoolCntrl
    {
        #region Methods and Properties
        private IIBoolCntrl _Impl => ((IIBoolCntrl)Implementation);

        public virtual int KeySize
        {
            get
            {
                return _Impl.KeySize;
            }
        }

        /// <summary>
        /// Two wrappers are equal when their Implementation objects are equal; null gives false,
        /// and a non-null other that is not IImplementable makes the cast throw.
        /// </summary>
        public bool Equals(IIKeyControl other)
        {
            if (other == null) return false;
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        public abstract int NumKeys { get; set; }

        public abstract void GetKey(int i, IIKey key);

        public abstract void SetKey(int i, IIKey key);

        public abstract int AppendKey(IIKey key);

        public abstract void SortKeys();

        public abstract uint TrackFlags { get; }

        #endregion

        #region Constructors
        protected IBoolCntrl() { }
        #endregion
    }
    #endregion
}
