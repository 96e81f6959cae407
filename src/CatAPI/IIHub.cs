using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// Mixin for a hub: it owns spines, tails and limbs. Most add, remove and get calls need the
    /// rig in FROZEN mode and return NULL or do nothing otherwise.
    /// </summary>
    public interface IIHub : IFPMixinInterface
    {
        #region Spine Interface
        /// <summary>
        /// Returns the main spine that is created when the CAT rig is built.
        /// </summary>
        IISpine InISpine { get; }


        /// <summary>
        /// Returns the number of multispines being controlled by the Hub.
        /// The CAT rig must be in FROZEN mode.
        /// </summary>
        int NumSpines { get; }


        /// <summary>
        /// Returns an IISpine interface for a multispine.
        /// </summary>
        /// <param name="index">The index of the spine desired.</param>
        /// <returns>NULL if the parameter is out of range or the CAT Rig is not in FROZEN mode.</returns>
        IISpine GetISpine(int index);


        /// <summary>
        /// Adds a multispine to the CAT rig. 
        /// If the main spine is not there, the rig will build one before building multispines. 
        /// The main spine is in the first position of this array and cannot be deleted.
        /// the CAT rig must be in FROZEN mode for this to work..
        /// </summary>
        /// <param name="numbones">. The number of bones to make the multispine.</param>
        /// <param name="loading">Should always be false.</param>
        /// <returns>The IISpine interface associated with the newly created spine, or NULL on failure.</returns>
        IISpine AddSpine(int numbones, bool loading);


        /// <summary>
        /// Removes a multiSpine and it's associated nodes from the CAT rig.
        /// May not be used to remove the main spine or if the CAT rig is not in FROZEN mode.
        /// </summary>
        /// <param name="index">The index of the spine to be deleted.</param>
        /// <param name="deletenodes">Should always be true.</param>
        void RemoveSpine(int index, bool deletenodes);
        #endregion


        #region Tail Interface
        /// <summary>
        /// Returns the number of multitails being controlled by the Hub.
        /// The CAT rig must be in FROZEN mode.
        /// </summary>
        int NumTails { get; }


        /// <summary>
        /// Returns an IITail interface for a multitail.
        /// </summary>
        /// <param name="index">The index of the multitail desired.</param>
        /// <returns>NULL if the parameter is out of range or the CAT Rig is not in FROZEN mode.</returns>
        IITail GetITail(int index);


        /// <summary>
        /// Adds a multitail to the CAT rig. 
        /// the CAT rig must be in FROZEN mode for this to work.
        /// </summary>
        /// <param name="numbones">The number of bones to make the multitail.</param>
        /// <param name="loading">Should always be false.</param>
        /// <returns>The IITail interface associated with the newly created tail, or NULL on failure.</returns>
        IITail AddTail(int numbones, bool loading);


        /// <summary>
        /// Removes a multitail and it's associated nodes from the CAT rig.
        /// Must be in FROZEN mode.
        /// </summary>
        /// <param name="index">The index of the multitail to be deleted.</param>
        /// <param name="deletenodes">Should always be true.</param>
        void RemoveTail(int index, bool deletenodes);
        #endregion


        #region Limb Interface
        /// <summary>
        /// The CAT rig can have up to 6 limbs, although you may only use 4. Modeling can and is working on models with only 2 arms and 2 legs.
        /// </summary>
        int NumLimbs { get; }


        /// <summary>
        /// Returns an IILimb interface for a limb.
        /// </summary>
        /// <param name="index">The index of the limb desired.</param>
        /// <returns>NULL if the parameter is out of range or the CAT Rig is not in FROZEN mode.</returns>
        IILimb GetILimb(int index);


        /// <summary>
        /// Removes a limb and it's associated nodes from the CAT rig.
        /// Must be in FROZEN mode.
        /// Note:Any bones present will not be deleted unless deletenodes is set to true.
        /// Must be in FROZEN mode.
        /// </summary>
        /// <param name="index">The index of the limb to be removed.</param>
        /// <param name="deletenodes">Set to true to delete the limb's bones as well.</param>
        void RemoveLimb(int index, bool deletenodes);


        /// <summary>
        /// Adds an arm to the CAT rig in one of three hands 
        /// Note:The FK hand put on the arm is HandFK, and the effector to control it is called Effector_Hand.
        /// there is a custom SDK Class Type that combines these, which is CLASS_IHANDNODE
        /// Must be in FROZEN mode.
        /// </summary>
        /// <param name="bCollarbone">Set to TRUE to include a collarbone in the arm.</param>
        /// <param name="bPalm">Set to TRUE to include a palm in the arm.</param>
        /// <returns>An IILimb interface for the new arm limb, or NULL if there was an issue.</returns>
        IILimb AddArm(bool bCollarbone, bool bPalm);


        /// <summary>
        /// Adds a leg to the CAT rig with a footstep. The FK foot is Foot11, and the Effector is Effector_Foot11
        /// there is a custom SDK Class Type that combines these, which is CLASS_IFOOTNODE
        /// Must be in FROZEN mode.
        /// </summary>
        /// <param name="bCollarbone">Set to TRUE to include a Collarbone in the leg.</param>
        /// <param name="bAnkle">Set to TRUE to include an ankle in the leg.</param>
        /// <returns>An IILimb interface for the new leg limb, or NULL if there was an issue.</returns>
        IILimb AddLeg(bool bCollarbone, bool bAnkle);
        #endregion

        /// <summary>
        /// Whether the hub is pinned. The getter and setter map to one native flag.
        /// </summary>
        bool PinHub { get; set; }
    };
}
