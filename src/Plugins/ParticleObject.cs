namespace Autodesk.Max.Plugins {
    /// <summary>
    /// ParticleObject implements a particle system within the Autodesk 3ds Max API. Plug-in
    /// developers can use this interface to access the data of a particle system and the
    /// ForceFieldinterface.
    /// </summary>
    public abstract class ParticleObject : GeomObject, IParticleObject {

        /// <summary>
        /// Throws InvalidCastException on first forwarded call if Implementation is not an
        /// IParticleObject.
        /// </summary>
        private IParticleObject _Impl {
            get {
                return (IParticleObject)Implementation;
            }
        }

        /// <summary>
        /// These four overrides send inherited Object members to the particle implementation so the
        /// host's particle specific answers are used.
        /// </summary>
        public override bool IsParticleSystem { get { return _Impl.IsParticleSystem; } }
        public override bool IsDeformable { get { return _Impl.IsDeformable; } }
        public override bool CanCacheObject { get { return _Impl.CanCacheObject; } }
        public override bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm) {
            return _Impl.NormalAlignVector(t, pt, norm);
        }

        /// <summary>
        /// Given a time and particle ID, a particle particle's world position is returned in
        /// the Point3 result. It is not used directly by 3ds Max, but indirectly
        /// in MNMesh creations using tools such as F/X Particle MNMesh. Note that the time t
        /// is not used in this method: @param t This parameter is not used because the new
        /// PFLib architecture requires parameters be registered before they are used and
        /// implemented. The time t formerly was used to evaluate the particle system for a
        /// given time added to the signature as a convenience. It should not be used. Two
        /// methods now take precedence: In the PFLib architecture, before InitParticle( ) is
        /// called, setRegistration( ) is called so the particle system can prepare itself to
        /// receive particle flow parameters from DataFlow. After InitParticle( ) is called,
        /// sendDatatoIData( ) is called so that particle flow parameters for a frame can be
        /// sent to the particle system as data. Note: In early SDK versions 4.0 and 5.0,
        ///  ParticleObject allowed callers to evaluate the world space position, velocity,
        /// size, and state of a particle at the time it was created, the current time, and the
        /// current time - 1 frame. With the new DataFlow architecture, all particle parameters
        /// are available within start at function when the particles are created, so
        /// evaluation at certain times is no longer needed. The following methods evaluate to
        /// just the value passed into parameter t and are no longer needed. Only
        /// ParticleObject::ReturnOnlyBirthValue(int i) is used as a utility method by the
        /// particle system itself. It is not exposed in the parameter list, but only returns
        /// state of the i'th particle (whether it is alive or dead).
        /// </summary>
        public virtual IPoint3 ParticlePosition(int t, int i) {
            // Per the documentation the time argument t is ignored; results depend only on the
            // particle index i.
            return _Impl.ParticlePosition(t, i);
        }

        /// <summary>
        /// Given a time and particle ID, a particle particle's velocity is returned in the
        /// Point3 result. It is not used directly by 3ds Max, but indirectly in MNMesh
        /// creations using tools such as F/X Particle MNMesh. Note that the time t is not used
        /// in this method: @param t This parameter is not used because the new PFLib
        /// architecture requires parameters be registered before they are used and
        /// implemented. The time t formerly was used to evaluate the particle system for a
        /// given time added to the signature as a convenience. It should not be used. Two
        /// methods now take precedence: In the PFLib architecture, before InitParticle( ) is
        /// called, setRegistration( ) is called so the particle system can prepare itself to
        /// receive particle flow parameters from DataFlow. After InitParticle( ) is called,
        /// sendDatatoIData( ) is called so that particle flow parameters for a frame can be
        /// sent to the particle system as data. Note: In early SDK versions 4.0 and 5.0,
        /// ParticleObject allowed callers to evaluate the world space position, velocity,
        /// size, and state of a particle at the time it was created, the current time, and the
        /// current time - 1 frame. With the new DataFlow architecture, all particle parameters
        /// are available within start at function when the particles are created, so
        /// evaluation at certain times is no longer needed. The following methods evaluate to
        /// just the value passed into parameter t and are no longer needed. Only
        /// ParticleObject::ReturnOnlyBirthValue(int i) is used as a utility method by the
        /// particle system itself. It is not exposed in the parameter list, but only returns
        /// state of the i'th particle (whether it is alive or dead).
        /// </summary>
        public virtual IPoint3 ParticleVelocity(int t, int i) {
            // The same index convention as ParticlePosition; t is ignored.
            return _Impl.ParticleVelocity(t, i);
        }

        /// <summary>
        /// Returned is the size of the particle with ID i, in world units. The size typically
        /// refers to diameter of the particle for 3D shapes (or some other appropriate value
        /// for those types of particles that have no center, such as lines) It is not used
        /// directly by 3ds Max, but indirectly in MNMesh creations using tools such as F/X
        /// Particle MNMesh. Note that the time t is not used in this method: @param t This
        /// parameter is not used because the new PFLib architecture requires parameters to be
        /// registered before they are used and implemented. The time t formerly was used to
        /// evaluate the particle system for a given time added to the signature as a
        /// convenience. It should not be used. Two methods now take precedence: In the PFLib
        /// architecture, before InitParticle( ) is called, setRegistration( ) is called so the
        /// particle system can prepare itself to receive particle flow parameters from
        /// DataFlow. After InitParticle( ) is called, sendDatatoIData( ) is called so that
        /// particle flow parameters for a frame can be sent to the particle system as data.
        /// Note: In early SDK versions 4.0 and 5.0, ParticleObject allowed callers to evaluate
        /// the world space position, velocity, size, and state of a particle at the time it
        /// was created, the current time, and the current time - 1 frame. With the new
        /// DataFlow architecture, all particle parameters are available within start at
        /// function when the particles are created, so evaluation at certain times is no
        /// longer needed. The following methods evaluate to just the value passed into
        /// parameter t and are no longer needed. Only ParticleObject::ReturnOnlyBirthValue(int
        /// i) is used as a utility method by the particle system itself. It is not exposed in
        /// the parameter list, but only returns state of the i\'th particle (whether it is
        /// alive or dead).
        /// </summary>
        public virtual float ParticleSize(int t, int i) {
            // Size is in world units; t is ignored as in the other particle getters.
            return _Impl.ParticleSize(t, i);
        }

        /// <summary>
        /// Given a time and particle ID, the center value for the particle with ID i is
        /// returns as a time value. Values start at 0 at birth and step by ticks until the
        /// particle's end is reached at the ParticleLife corresponding to that particle. It is
        /// not used directly by 3ds Max, but indirectly in MNMesh creations using tools such
        /// as F/X Particle MNMesh. Note that the time t is not used in this method: @param t
        /// This parameter is not used because the new PFLib architecture requires parameters
        /// be registered before they are used and implemented. The time t formerly was used to
        /// evaluate the particle system for a given time added to the signature as a
        /// convenience. It should not be used. Two methods now take precedence: In the PFLib
        /// architecture, before InitParticle( ) is called, setRegistration( ) is called so the
        /// particle system can prepare itself to receive particle flow parameters from
        /// DataFlow. After InitParticle( ) is called, sendDatatoIData( ) is called so that
        /// particle flow parameters for a frame can be sent to the particle system as data.
        /// Note: In early SDK versions 4.0 and 5.0, ParticleObject allowed callers to evaluate
        /// the world space position, velocity, size, and state of a particle at the time it
        /// was created, the current time, and the current time - 1 frame. With the new
        /// DataFlow architecture, all particle parameters are available within start at
        /// function when the particles are created, so evaluation at certain times is no
        /// longer needed. The following methods evaluate to just the value passed into
        /// parameter t and are no longer needed. Only ParticleObject::ReturnOnlyBirthValue(int
        /// i) is used as a utility method by the particle system itself. It is not exposed in
        /// the parameter list, but only returns state of the i'th particle (whether it is
        /// alive or dead).
        /// </summary>
        public virtual int ParticleCenter(int t, int i) {
            // Returned as an int time value.
            return _Impl.ParticleCenter(t, i);
        }

        /// <summary>
        /// Given a time and particle ID, the age value for the particle with ID i is returned
        /// as a TimeValue. Time values start at 0 at birth and step by ticks until the
        /// particle's end is reached at the ParticleLife corresponding to that particle. This
        /// is used by the shelf life of a particle. For example, a snowflake might melt if its
        /// shelf life (age) is going to expire. It is not used directly by 3ds Max, but
        /// indirectly in MNMesh creations using tools such as F/X Particle MNMesh. Note that
        /// the time t is not used in this method: @param t This parameter is not used because
        /// the new PFLib architecture requires parameters be registered before they are used
        /// and implemented. The time t formerly was used to evaluate the particle system for a
        /// given time added to the signature as a convenience. It should not be used. Two
        /// methods now take precedence: In the PFLib architecture, before InitParticle( ) is
        /// called, setRegistration( ) is called so the particle system can prepare itself to
        /// receive particle flow parameters from DataFlow. After InitParticle( ) is called,
        /// sendDatatoIData( ) is called so that particle flow parameters for a frame can be
        /// sent to the particle system as data. Note: In early SDK versions 4.0 and 5.0,
        /// ParticleObject allowed callers to evaluate the world space position, velocity,
        /// size, and state of a particle at the time it was created, the current time, and the
        /// current time - 1 frame. With the new DataFlow architecture, all particle parameters
        /// are available within start at function when the particles are created, so
        /// evaluation at certain times is no longer needed. The following methods evaluate to
        /// just the value passed into parameter t and are no longer needed. Only
        /// ParticleObject::ReturnOnlyBirthValue(int i) is used as a utility method by the
        /// particle system itself. It is not exposed in the parameter list, but only returns
        /// state of the i'th particle (whether it is alive or dead).
        /// </summary>
        public virtual int ParticleAge(int t, int i) {
            // Age is an int time value counted in ticks from birth, so it is zero for a newly born
            // particle.
            return _Impl.ParticleAge(t, i);
        }

        /// <summary>
        /// Given a time and particle ID, the life value for the particle with ID i is returned
        /// as a TimeValue. Time values start at 0 at birth and step by ticks until the
        /// particle's end is reached at the ParticleLife corresponding to that particle. This
        /// is used by the shelf life of a particle. For example, a snowflake might melt if its
        /// shelf life (age) is going to expire. It is not used directly by 3ds Max, but
        /// indirectly in MNMesh creations using tools such as F/X Particle MNMesh. Note that
        /// the time t is not used in this method: @param t This parameter is not used because
        /// the new PFLib architecture requires parameters be registered before they are used
        /// and implemented. The time t formerly was used to evaluate the particle system for a
        /// given time added to the signature as a convenience. It should not be used. Two
        /// methods now take precedence: In the PFLib architecture, before InitParticle( ) is
        /// called, setRegistration( ) is called so the particle system can prepare itself to
        /// receive particle flow parameters from DataFlow. After InitParticle( ) is called,
        /// sendDatatoIData( ) is called so that particle flow parameters for a frame can be
        /// sent to the particle system as data. Note: In early SDK versions 4.0 and 5.0,
        /// ParticleObject allowed callers to evaluate the world space position, velocity,
        /// size, and state of a particle at the time it was created, the current time, and the
        /// current time - 1 frame. With the new DataFlow architecture, all particle parameters
        /// are available within start at function when the particles are created, so
        /// evaluation at certain times is no longer needed. The following methods evaluate to
        /// just the value passed into parameter t and are no longer needed. Only
        /// ParticleObject::ReturnOnlyBirthValue(int i) is used as a utility method by the
        /// particle system itself. It is not exposed in the parameter list, but only returns
        /// state of the i'th particle (whether it is alive or dead). 
        /// </summary>
        public virtual int ParticleLife(int t, int i) {
            // Life is the age at which the particle ends, so a particle is alive while its age is
            // below this value.
            return _Impl.ParticleLife(t, i);
        }

        /// <summary>
        /// Specifies whether the topology of the mesh that is processed through MNMeshFromPView( )
        /// is constant or not
        /// </summary>
        public virtual bool ConstantTopology { get { return _Impl.ConstantTopology; } }

        /// <summary>
        /// Associates a force field object with a particle system(ParticleObject::ApplyForceField).
        /// The Particle System calls this method on each force object.
        /// </summary>
        /// <param name="ff">The interface that specifies a wind, deflector, or gravity </param>
        public abstract void ApplyForceField(IForceField ff);

        /// <summary>
        /// Plug-in developers should implement this method which is called by the Particle
        /// System to check whether the particle system already contains the specified
        /// collision object
        /// </summary>
        /// <param name="co">A pointer to an ICollisionObject (recently created) that
        /// represents collision routines and collision-event routines for a given
        /// system.</param>
        public abstract bool ApplyCollisionObject(ICollisionObject co);

        /// <summary>
        /// Protected: subclasses must implement ApplyForceField and ApplyCollisionObject.
        /// </summary>
        protected ParticleObject() { }
    }
}
