using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Modifier that deforms or otherwise changes the geometry of another object in the
    /// scene) are implemented separately from the deformable objects they manipulate, and
    /// are kept in an ordered list called a modifier stack. SpacePositionModifiers manage
    /// world space coordination of other geometric objects.
    /// </summary>
    public abstract class OSModifier : Modifier, IOSModifier {

        /// <summary>
        /// If Implementation does not implement IOSModifier, the cast throws on first use.
        /// </summary>
        private IOSModifier _Impl { get { return (IOSModifier) Implementation; } }

        /// <summary>
        /// Overridden so the super class id comes from the native modifier rather than the
        /// inherited Modifier default.
        /// </summary>
        public override SClass_ID SuperClassID {
            get {
                return _Impl.SuperClassID;
            }
        }

        /// <summary>
        /// Protected: only subclasses construct this type.
        /// </summary>
        protected OSModifier() { }
    }
}
