/*
 * Modifier-stack object base over Object: adding, deleting, reading and setting modifiers, their
 * contexts and evaluation are abstract, while the Modifiers list, NotifyTarget and GetInterface
 * pass through to the object behind _Impl.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;
using System.Collections.Generic;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IDerivedObject : Object, IIDerivedObject
    {
        #region Methods and Properties
        private IIDerivedObject _Impl => ((IIDerivedObject)Implementation);

        public abstract void AddModifier(IModifier mod, IModContext mc, int before);

        public abstract void DeleteModifier(int index);

        public abstract int NumModifiers { get; }

        public abstract IObject ObjRef { get; }

        public abstract RefResult ReferenceObject(IObject pob);

        /// <summary>
        /// This property is not virtual, so subclasses cannot change it; it returns whatever list
        /// the implementation object returns.
        /// </summary>
        public IList<IModifier> Modifiers
        {
            get
            {
                return _Impl.Modifiers;
            }
        }

        public abstract IModifier GetModifier(int index);

        public abstract void SetModifier(int index, IModifier mod);

        public abstract IModContext GetModContext(int index);

        /// <summary>
        /// Sealed, so no subclass can override NotifyTarget again, and every call reaches the
        /// implementation object.
        /// </summary>
        public sealed override void NotifyTarget(int message, IReferenceMaker hMaker)
        {
            _Impl.NotifyTarget(message, hMaker);
        }

        public override object GetInterface(InterfaceID id)
        {
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        public abstract IObjectState Eval(int t, int modIndex);
        
        #endregion

        #region Constructors
        protected IDerivedObject() { }
        #endregion
    }
    #endregion
}
