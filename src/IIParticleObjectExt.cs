using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    //! \brief Describes/provides utilities for particle world operations.
    /*!
    This type of 'Object World' derivative is supposed to hold multiple particle groups and
    maintains interval times for calculation and sequencing. Each particle group will hold
    onto a collection of particles for generation, calculation, and update.

    The particle world can hold multiple particle groups and based on the frame rate be able
    to query these particles for their position in world space. Not only can the current
    position be retrieved but the 'previous' position can be retrieved as well. This allows
    for easy integration into a blurring operation.


    The particle world, as part of the evaluation operation, will allow the object and/or modifiers to
    work on the particles directly if necessary. Since each particle tracks what type of particle it is
    the plug-ins will be able to convert to a subclass of particle and be assured that there is
    a type STATIC_INT preceeding the start of the object make this possible.
    This escape hatch basically allows us to vector information around even if the particle structure
    is not directly maintained. This is also a good call back for the forces and can give plug-ins for
    forces a hook into the state of a particle at the time a force is being applied. As such it is a
    very viable method of creating a list of forces and then providing a method for a cloud to hold a
    state collection of those forces.
    */
    public interface IIParticleObjectExt : IFPMixinInterface
    {
        /*!
        * \brief Not used, and always returns 'false'.
        *
        * \param t
        * \param inode
        * \param view
        * \param speed
        * \return Always 'false'.
        */
        bool GetRenderMeshVertexSpeed(int t, IINode inode, IView view, ITab<IPoint3> speed);

        //for users that do not know how many meshes are returned fro given time we will have this call  caching the numberof meshes so that are not caches if the call is being made multiple times
        //! \brief Returns the number of render meshes.
        /*!
        * Calculates and caches the number of meshes to be generated for a given frame
        * for the purpose of motion blur.
        *
        * \param t The frame for which the number of meshes is to be determined.
        * \param inode
        * \param view
        * \return
        */
        int NumberOfRenderMeshes(int t, IINode inode, IView view);

        /*!
        * \brief Not used, and always returns 'false'.
        *
        * \param t
        * \param inode
        * \param view
        * \param meshNumber
        * \param speed
        * \return Always 'false'.
        */
        bool GetMultipleRenderMeshVertexSpeed(int t, IINode inode, IView view, int meshNumber, ITab<IPoint3> speed);

        /*!
        * \name Navigation and Evaluation.
        *
        * These methods generally represent the begining of the particle calculation,
        * They will prepare the derivative structure for the amount of particles that will be generated
        * during the sequence of frames. At which point they will allocate the number of particle groups
        * so that this array will not need to be resized or altered in the pipeline.
        *
        * We do not want to call the 'Update' method except in the case where we need to be evaluated by
        * another particle system and then we will call(or expect to have a pfnUpdateParticles be bound to
        * our group.
        *
        * The particle system does not want to see a particle evaluation occur unless a dependant object has
        * been evaluated.
        */

        /*
        * \brief Updates the particle system.
        *
        * \param node
        * \param t
        */
        void UpdateParticles(IINode node, int t);

        // set script lines that will be executed on each step update
        void SetEveryStepUpdateScriptLine(string script);

        // set script file that will be executed on each step update
        void SetEveryStepUpdateScriptFile(string file);

        // set script lines that will be executed after particle system has been updated
        void SetFinalStepUpdateScriptLine(string script);

        // set script file that will be executed after particle system has been updated
        void SetFinalStepUpdateScriptFile(string file);

        // execute each step update script
        void ExecuteEveryStepUpdateScript();

        // execute final step update script
        void ExecuteFinalStepUpdateScript();

        /*!
        * \name Particle Container Navigation.
        *
        * These methods regard themeselves with a selected group of particles and their individual
        * state as regards to animation.
        * The collection is current in state as regards to the group association and the acurate
        * iteration state of all the particle groups/emitters/container.
        * The 'selected' method shoud work fine as the last state of selection will always be the one
        * active.
        */

        int UpdateTime { get; }

        /*
        * \brief Gets the update interval of the particle system.
        *
        * This is equal to the picked node's EvaluationInterval()
        *
        * \param start Receives the start time of the interval.
        * \param finish Receives the ending time of the interval.
        */
        void GetUpdateInterval(ref int start, ref int finish);


        /// <summary>
        /// NumParticles counts the particles present now; NumParticlesGenerated counts all that
        /// have been born, so it can be larger.
        /// </summary>
        int NumParticles { get; }
        int NumParticlesGenerated { get; }

        bool AddParticle { get; }

        /*!
        * \brief Add particles
        *
        * Adds 'num' particles to the particle system.
        *
        * This method is called by the particle emitter modifiers to generate
        * and add particles to the system.
        *
        * \param num Number of particles to add. A 0 or negative value is an error.
        * \return true An existing group was extended.
        * \return false A new group was created.
        */
        bool AddParticles(int num);

        /// <summary>
        /// Deleting a range removes num particles starting at start and shifts the remaining
        /// indices down; born indices stay stable.
        /// </summary>
        bool DeleteParticle(int index);
        bool DeleteParticles(int start, int num);
        /// <summary>
        /// Two index spaces are used: the current index changes as particles die, while the born
        /// index identifies a particle for its whole life.
        /// </summary>
        int GetParticleBornIndex(int i);

        //returns false if the BornIndex doesn't exist in the container
        bool HasParticleBornIndex(int bornIndex, ref int index);

        IINode GetParticleGroup(int index);

        /// <summary>
        /// Lookups by born index should be guarded with HasParticleBornIndex when the particle may
        /// already have been deleted.
        /// </summary>
        int GetParticleIndex(int bornIndex);
        int CurrentParticleIndex { get; set; }
        int CurrentParticleBornIndex { get; set; }

        /*!
        * \name Particle Properties.
        *
        * These properties of the particle all assume that we are calling the method from some plug-in that has
        * retrieved the particle world from it's GetParticleObject(int t) call. This will give the plug-in a
        * hook into the setting of the selected group so that when we call GetParticleArray we will get the correct
        * subset of particles, if one is selected one group otherwise all groups.
        */


        int GetParticleAgeByIndex(int index);
        /// <summary>
        /// Each attribute comes in three forms: by current index, by born index, and through a
        /// property that acts on the particle picked by CurrentParticleIndex or
        /// CurrentParticleBornIndex.
        /// </summary>
        int GetParticleAgeByBornIndex(int id);
        void SetParticleAgeByIndex(int index, int age);
        void SetParticleAgeByBornIndex(int id, int age);
        int ParticleAge { get; set; }

        int GetParticleLifeSpanByIndex(int index);
        int GetParticleLifeSpanByBornIndex(int id);

        void SetParticleLifeSpanByIndex(int index, int LifeSpan);
        void SetParticleLifeSpanByBornIndex(int id, int LifeSpan);
        int ParticleLifeSpan { get; set; }


        int GetParticleGroupTimeByIndex(int index);
        int GetParticleGroupTimeByBornIndex(int id);

        void SetParticleGroupTimeByIndex(int index, int time);
        void SetParticleGroupTimeByBornIndex(int id, int time);
        int ParticleGroupTime { get; set; }

        IPoint3 GetParticlePositionByIndex(int index);
        IPoint3 GetParticlePositionByBornIndex(int id);

        void SetParticlePositionByIndex(int index, IPoint3 pos);
        void SetParticlePositionByBornIndex(int id, IPoint3 pos);
        IPoint3 ParticlePosition { get; set; }

        IPoint3 GetParticleSpeedByIndex(int index);
        IPoint3 GetParticleSpeedByBornIndex(int id);

        void SetParticleSpeedByIndex(int index, IPoint3 speed);
        void SetParticleSpeedByBornIndex(int id, IPoint3 speed);
        IPoint3 ParticleSpeed { get; set; }

        IPoint3 GetParticleOrientationByIndex(int index);
        IPoint3 GetParticleOrientationByBornIndex(int id);

        void SetParticleOrientationByIndex(int index, IPoint3 orient);
        void SetParticleOrientationByBornIndex(int id, IPoint3 orient);
        IPoint3 ParticleOrientation { get; set; }

        IAngAxis GetParticleSpinByIndex(int index);
        IAngAxis GetParticleSpinByBornIndex(int id);

        void SetParticleSpinByIndex(int index, IAngAxis spin);
        void SetParticleSpinByBornIndex(int id, IAngAxis spin);
        IAngAxis ParticleSpin { get; set; }

        float GetParticleScaleByIndex(int index);
        float GetParticleScaleByBornIndex(int id);

        void SetParticleScaleByIndex(int index, float scale);
        void SetParticleScaleByBornIndex(int id, float scale);
        float ParticleScale { get; set; }

        IPoint3 GetParticleScaleXYZByIndex(int index);
        IPoint3 GetParticleScaleXYZByBornIndex(int id);

        void SetParticleScaleXYZByIndex(int index, IPoint3 scale);
        void SetParticleScaleXYZByBornIndex(int id, IPoint3 scale);
        IPoint3 ParticleScaleXYZ { get; set; }

        IMatrix3 GetParticleTMByIndex(int index);
        IMatrix3 GetParticleTMByBornIndex(int id);

        void SetParticleTMByIndex(int index, IMatrix3 tm);
        void SetParticleTMByBornIndex(int id, IMatrix3 tm);
        IMatrix3 ParticleTM { get; set; }


        bool GetParticleSelectedByIndex(int index);
        bool GetParticleSelectedByBornIndex(int id);
        void SetParticleSelectedByIndex(int index, bool selected);
        void SetParticleSelectedByBornIndex(int id, bool selected);


        bool ParticleSelected { get; set; }

        /*!
        * \brief Gets the geometry for a particle's shape.
        *
        * Each particle can have access to a mesh to represent it's geometry.
        * This value is only lazily created(or evaluated) if a plug-in requests it.
        * Care should be taken in requesting this mesh. It should not be cached within
        * the plug-in and should occur at the lowest level time possible to reduce
        * evaluation.
        *
        * \param index In read-only mode. The index into the particle.
        * This is the particle's current index into this individual group.
        * \return A Mesh* value that should not be cached by the plug-in. This will always be a
        * valid mesh, if the mesh is not already allocated and evaluated at the time a request
        * occurs, then the world will create an instance of a mesh and evalutat it.
        */
        IMesh GetParticleShapeByIndex(int index);
        IMesh GetParticleShapeByBornIndex(int id);

        void SetParticleShapeByIndex(int index, IMesh shape);
        void SetParticleShapeByBornIndex(int id, IMesh shape);
        IMesh ParticleShape { get; set; }

        //sets the shape mesh for all the particles in global state
        void SetGlobalParticleShape(IMesh shape);
    }

}
