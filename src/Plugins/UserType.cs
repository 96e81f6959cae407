/*
 * Abstract user-defined value type. A subclass creates its controller, tests equality with another
 * IUserType and copies one in through Assign.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class UserType : ReferenceTarget, IUserType
    {
        private IUserType _Impl => (IUserType)Implementation;

        /// <inheritdoc/>
        public abstract IControl CreateController();

        /// <inheritdoc/>
        public abstract bool OperatorEquals(IUserType t);

        /// <inheritdoc/>
        public abstract IUserType Assign(IUserType t);
    }
}
