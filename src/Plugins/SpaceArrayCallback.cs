/*
 * Wraps an Implementation object behind the ISpaceArrayCallback interface and forwards settings
 * and actions to it through a cast. Equality and hashing are delegated to Implementation, so two
 * wrappers around equal implementation objects compare equal and hash alike. Reads and writes of
 * the path, spacing, count, width and type settings go straight to the implementation, and this
 * class keeps no fields.
 */
#region

using System;

using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SpaceArrayCallback : Implemented, ISpaceArrayCallback {
        #region ISpaceArrayCallback Members

        /// <summary>
        /// Cast on every access; throws InvalidCastException if Implementation does not implement
        /// ISpaceArrayCallback.
        /// </summary>
        ISpaceArrayCallback _Impl => (ISpaceArrayCallback)Implementation;

        #region IDisposable Members

        /// <summary>
        /// The body is empty; because it is virtual, subclasses can override it.
        /// </summary>
        public virtual void Dispose() { }
        #endregion

        #region INativeObject Members

        /// <summary>
        /// Explicit member: the native pointer is read from Implementation cast to INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        #endregion

        #region  IEquatable Members

        /// <summary>
        /// Uses the implementation's hash, which keeps it consistent with Equals, since Equals also
        /// compares implementations.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            // A non-null object that is not an ISpaceArrayCallback also gives false.
            return Equals(obj as ISpaceArrayCallback);
        }

        public bool Equals(ISpaceArrayCallback other) {
            if (other == null) {
                return false;
            }

            // other must implement IImplementable, or the cast throws InvalidCastException; the
            // result is whatever Equals on the two Implementation objects reports.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion

        /// <summary>
        /// Returns the implementation's result, which need not be this wrapper.
        /// </summary>
        public virtual ISpaceArrayCallback Assign(ISpaceArrayCallback other) {
            return _Impl.Assign(other);
        }

        public virtual bool IsModal => _Impl.IsModal;

        public virtual bool DoPickPath => _Impl.DoPickPath;

        public virtual string DialogTitle => _Impl.DialogTitle;

        public virtual string StartMessage => _Impl.StartMessage;

        public virtual string ButtonText => _Impl.ButtonText;

        public virtual bool IsSilent => _Impl.IsSilent;

        public virtual bool DoObjectType => _Impl.DoObjectType;

        public virtual void Proc() { _Impl.Proc(); }

        public virtual IShapeObject Path {
            get => _Impl.Path;
            set => _Impl.Path = value;
        }

        /// <summary>
        /// Two SetPath overloads, one taking two points and one taking a spline; both forward
        /// unchanged.
        /// </summary>
        public virtual void SetPath(IPoint3 pt1, IPoint3 pt2) { _Impl.SetPath(pt1, pt2); }

        public virtual void SetPath(ISpline3D s) { _Impl.SetPath(s); }

        public virtual float Start {
            get => _Impl.Start;
            set => _Impl.Start = value;
        }

        public virtual float End {
            get => _Impl.End;
            set => _Impl.End = value;
        }

        public virtual float Space {
            get => _Impl.Space;
            set => _Impl.Space = value;
        }

        public virtual int Count {
            get => _Impl.Count;
            set => _Impl.Count = value;
        }

        /// <summary>
        /// Context is read-only here; SetContext below forwards a CTYPE value separately.
        /// </summary>
        public virtual int Context => _Impl.Context;

        public virtual float Width {
            get => _Impl.Width;
            set => _Impl.Width = value;
        }

        public virtual bool Follow {
            get => _Impl.Follow;
            set => _Impl.Follow = value;
        }

        public virtual void SetContext(CTYPE c) { _Impl.SetContext(c); }

        public virtual OTYPE ObjectCreationType {
            get => _Impl.ObjectCreationType;
            set => _Impl.ObjectCreationType = value;
        }

        public virtual STYPE SpacingType {
            get => _Impl.SpacingType;
            set => _Impl.SpacingType = value;
        }

        public virtual void SetMessage(string buf) { _Impl.SetMessage(buf); }

        public virtual int CountLimit {
            get => _Impl.CountLimit;
            set => _Impl.CountLimit = value;
        }

        #endregion
    }
}
