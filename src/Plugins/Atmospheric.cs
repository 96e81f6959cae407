using System;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Atmospheric is derived from ISpecialFX. It is the base class for atmospheric plug-ins.
    /// Atmospheric is the abstract class you need to derive from to create your own plug-in effects that are dependent on Z depth from the camera.
    /// <para/>Atmospheric effects in 3ds Max include Fog, Fire Effect, and Volumetric Light.
    /// <para/>To override the base class and provide specific functionality override Shade and ShadeSingle.
    /// </summary>
    public abstract class Atmospheric : SpecialFX, IAtmospheric
    {
        /// <summary>
        /// Save, Load, SuperClassID and the dialog members below are forwarded through this cast;
        /// Shade must be written by the derived class.
        /// </summary>
        private IAtmospheric _Impl => (IAtmospheric)Implementation;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        protected Atmospheric()
        {
        }

        #region IAtmospheric
        /// <inheritdoc cref="IAtmospheric.Shade(IShadeContext, IPoint3, IPoint3, IColor, IColor, bool)"/>
        public abstract void Shade(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG);
        #endregion

        #region IReferenceMaker
        /// <inheritdoc/>
        public override IOResult Save(IISave isave)
        {
            // The cast reaches the native Save so the effect's native state is written even though
            // this class overrides it.
            return ((IReferenceMaker)_Impl).Save(isave);
        }
        /// <inheritdoc/>
        public override IOResult Load(IILoad iload)
        {
            return ((IReferenceMaker)_Impl).Load(iload);
        }
        #endregion

        #region IAnimatable
        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;
        #endregion

        #region ISpecialFX
        /// <inheritdoc/>
        public override ISFXParamDlg CreateParamDialog(IIRendParams ip)
        {
            // The dialog comes from the native object unless a derived effect supplies its own.
            return _Impl.CreateParamDialog(ip);
        }
        /// <inheritdoc/>
        public override bool SetDlgThing(ISFXParamDlg dlg)
        {
            return _Impl.SetDlgThing(dlg);
        }

        #endregion
    }

    /// <summary>
    /// Callback interface for IInterface's mode, tool, and pivot settings changes.
    /// </summary>
    public abstract class AxisChangeCallback : Implemented, IAxisChangeCallback
    {
        /// <summary>
        /// Stays unused here; Proc is abstract and the remaining members use Implementation
        /// directly.
        /// </summary>
        private IAxisChangeCallback _Impl => (IAxisChangeCallback)Implementation;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        protected AxisChangeCallback()
        {
        }

        #region IAxisChangeCallback Members

        /// <inheritdoc cref="IAxisChangeCallback.Proc(IInterface)"/>
        public abstract void Proc(IInterface ip);

        #endregion

        /// <inheritdoc/>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Native code is given the wrapped object's pointer, not one for this wrapper.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #region IEquatable<IAxisChangeCallback> Members
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Any non-null object that is not an IAxisChangeCallback gives false.
            return Equals(obj as IAxisChangeCallback);
        }
        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(IAxisChangeCallback other)
        {
            if (other == null)
                return false;

            // Equal when both wrap the same native object, matching GetHashCode above.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion
    }
}
