/*
 * Collision-test base over ReferenceTarget whose members are all abstract: a subclass reports
 * SuppportedCollisions, provides PreFrame and PostFrame hooks that take a time t and a step dt,
 * and answers CheckCollision.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class ICollision : ReferenceTarget, IICollision
    {
        #region Methods and Properties
        private IICollision _Impl => ((IICollision)Implementation);

        public abstract int SuppportedCollisions { get; }

        public abstract void PreFrame(int t, int dt);

        public abstract void PostFrame(int t, int dt);

        /// <summary>
        /// The four overloads differ only in the moving shape tested: a point, a point with a
        /// radius, a box, or an edge from edgeA to edgeB; at is passed by ref so the implementation
        /// can write a value back to the caller.
        /// </summary>
        public abstract bool CheckCollision(int t, IPoint3 pos, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);

        public abstract bool CheckCollision(int t, IPoint3 pos, float radius, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);

        public abstract bool CheckCollision(int t, IBox3 box, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);

        public abstract bool CheckCollision(int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);

        #endregion

        #region Constructors
        protected ICollision() { }
        #endregion
    }
    #endregion
}
