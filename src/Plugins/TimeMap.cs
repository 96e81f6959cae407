/*
 * Abstract time mapping that a subclass fills in through Map and Prevmap, each taking and
 * returning a time value. Native pointer, hash code and equality come from the wrapped
 * Implementation. Equals(object) returns false for null or for a non-ITimeMap, and Dispose does
 * nothing unless overridden.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class TimeMap : Implemented, ITimeMap
    {

        private ITimeMap _Impl => (ITimeMap)Implementation;

        /// <inheritdoc/>
        public virtual void Dispose() { }

        /// <inheritdoc/>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <inheritdoc/>
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj == null ? false : Equals(obj as ITimeMap);

        /// <inheritdoc/>
        public bool Equals(ITimeMap other) => other == null ? false : Implementation.Equals(((IImplementable)other).Implementation);

        /// <inheritdoc/>
        public abstract int Map(int t);
        /// <inheritdoc/>
        public abstract int Prevmap(int t);
    }
}
