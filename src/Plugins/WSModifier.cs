/*
 * Modifier base whose super class id is read from the wrapped implementation instead of being
 * fixed here.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class WSModifier : Modifier, IWSModifier
    {
        private IWSModifier _Impl => (IWSModifier)Implementation;

        /// <inheritdoc/>
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
    }
}
