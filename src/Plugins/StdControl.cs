/*
 * Abstract base for a standard controller. A subclass supplies the abstract local-time value
 * access, extrapolation and temporary-value arithmetic. GetValue, SetValue, GetLocalTMComponents
 * and the three-argument GetValueLocalTime pass straight through to the object held in
 * Implementation. Nothing is stored on the managed side.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;
    using Autodesk.Max.Plugins;

    public abstract class StdControl : Control, IStdControl
    {

        /// <summary>
        /// Re-casts Implementation on each use. If the wrapped object lacks IStdControl, the
        /// invalid cast only appears when a forwarded member runs.
        /// </summary>
        IStdControl _Impl => (IStdControl)Implementation;

        /// <inheritdoc/>
        public abstract void GetValueLocalTime(int t, nint val, IInterval valid, GetSetMethod method);

        /// <inheritdoc/>
        public abstract void SetValueLocalTime(int t, nint val, int commit, GetSetMethod method);

        /// <inheritdoc/>
        public abstract void Extrapolate(IInterval range, int t, nint val, IInterval valid, int type);

        /// <inheritdoc/>
        public abstract nint CreateTempValue();

        /// <inheritdoc/>
        public abstract void DeleteTempValue(nint val);

        /// <inheritdoc/>
        public abstract void ApplyValue(nint val, nint delta);

        /// <inheritdoc/>
        public abstract void MultiplyValue(nint val, float m);

        public override void GetValue(int t, ref object val, IInterval valid, GetSetMethod method)
        {
            _Impl.GetValue(t, ref val, valid, method);
        }

        public override void SetValue(int t, object val, bool commit, GetSetMethod method)
        {
            _Impl.SetValue(t, val, commit, method);
        }

        public override bool GetLocalTMComponents(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix)
        {
           return _Impl.GetLocalTMComponents(t,cmpts,parentMatrix);
        }

        public virtual void GetValueLocalTime(int t, nint val, GetSetMethod method)
        {
            _Impl.GetValueLocalTime(t, val, method);
        }
    }
}
