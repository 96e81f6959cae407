using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// The mixin specialization for limbs.
    /// There are six limbs in a CAT, going clockwise from the bottom...
    /// i.e. Feelimb 0 and 4 are designated arms, limbs 1 and 5 are designated legs, and limbs 2 and 3 are free.
    /// </summary>
    public interface IILimb : IFPMixinInterface
    {
        /// <summary>
        /// Gets the spine that the limb is attached to.
        /// </summary>
        IIHub IHub { get; }


        /// <summary>
        /// Creates the IKGoal node, which is the actual node that the limb's IK is trying to reach.
        /// </summary>
        /// <returns>The INode interface corresponding to the target node for the given Limb.</returns>
        IINode CreateIKTarget();


        /// <summary>
        /// Returns the value of a flag set whenever you want to remove the IKGoal node. Default value is false.
        /// </summary>
        bool RemoveIKTarget { get; }


        /// <summary>
        /// Returns the IKGoal node, which is the actual node that the limb's IK is trying to reach.
        /// </summary>
        IINode IKTarget { get; }


        /// <summary>
        /// Creates the UpNode, which is the node that forms the bend of the elbow / knee if using IK.
        /// </summary>
        /// <returns>The Upnode if successful or NULL if it already exists.</returns>
        IINode CreateUpNode();


        /// <summary>
        /// Returns the value of a flag set whenever you want to remove the node.
        /// </summary>
        bool RemoveUpNode { get; }


        /// <summary>
        /// Returns the Knee / Elbow node.
        /// </summary>
        IINode UpNode { get; }


        /// <summary>
        /// Creates the collarbone node.
        /// </summary>
        /// <returns>The INodeControl of the new collarbone if successful or NULL if it already exists.</returns>
        IINodeControl CreateCollarbone();


        /// <summary>
        /// Returns the value of a flag set whenever you want to remove this node.
        /// </summary>
        bool RemoveCollarbone { get; }


        /// <summary>
        /// Returns the collarbone node.
        /// </summary>
        IINodeControl CollarboneINodeControl { get; }


        /// <summary>
        /// Creates the Palm or Ankle node.
        /// </summary>
        /// <returns>The INodeControl of the new Palm / Ankle if successful or NULL if it already exists.</returns>
        IINodeControl CreatePalmAnkle();


        /// <summary>
        /// Returns the value of a flag set whenever you want to remove this node.
        /// </summary>
        bool RemovePalmAnkle { get; }


        /// <summary>
        /// Returns the Palm / Ankle node.
        /// </summary>
        IINodeControl PalmAnkleINodeControl { get; }


        /// <summary>
        /// Returns a pointer to the limb symmetric to this one.
        /// </summary>
        IILimb SymLimb { get; }


        /// <summary>
        /// Returns true if this limb is a leg.
        /// </summary>
        bool GetisLeg { get; }


        /// <summary>
        /// Returns true if this limb is an arm.
        /// </summary>
        bool GetisArm { get; }


        /// <summary>
        /// Returns a number that can be compared to LEFTLIMB, RIGHTLIMB, LEFTLEG, RIGHTLEG, LEFTARM, RIGHTARM.
        /// </summary>
        int Lmr { get; set; }
        /// <summary>
        /// Gets the IK Target transform (in world space) for this limb, respecting any IK Constraints
        /// </summary>
        /// <param name="t">The time to do the collapse at.</param>
        /// <param name="ivalid">The validity interval to update.</param>
        /// <returns>An empty tm is returned if things go wrong.</returns>
        IMatrix3 GettmIKTarget(int t, IInterval ivalid);


        /// <summary>
        /// Force a specified target tm to bypass the INode and see how that affects the rest of the hierarchy.
        /// This tm is multiplied by the rest of the rig's target tm for solving - see GettmIKTarget
        /// </summary>
        /// <param name="tmTempIKTarget">The transform to set.</param>
        /// <param name="tmTempFKTarget">The backup data.</param>
        void SetTemporaryIKTM(IMatrix3 tmTempIKTarget, IMatrix3 tmTempFKTarget);


        /// <summary>
        /// Copies the current IK values to the FK Rotations, if appropriate to do so.
        /// </summary>
        /// <param name="t">The time to at</param>
        void MatchIKandFK(int t);


        /// <summary>
        /// Constrains the IKTarget node to wherever it would be at the end of the limb at the current frame.
        /// </summary>
        /// <param name="t">the time to do it at</param>
        void MoveIKTargetToEndOfLimb(int t);


        //--------------------------
        // CATValueAccessors
        //--------------------------
        /// <summary>
        /// Returns a float value representing how much the arm is in IK mode.
        /// Valid 0.0 to 1.0. except on the Feet for the loosebody, it is 2.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="valid">the validity interval of this information</param>
        /// <param name="boneid">(optionally) will return a zero of the float for the boneid that is currently controlled in IK only,
        /// (ie CATHEAD_CLAVICLE, CATHEAD_UPARMTWIST, CATHEAD_UPARM, CATHEAD_FOREARM, CATHEAD_HAND)
        /// or the boneid that is in control of the next IK iteration below, ie, if there is no twist handled by Uparm,it will be in 1
        /// if there is no ik to forearm, it will be in 2
        /// or you can set boneid=0 for no zeroes returned, or it can exceed the maximums for some zeroes.
        /// </param>
        /// <returns>A value between 0.0 and 1.0. But it is possible to get a 2.0 from a loose body rig.</returns>
        float GetIKFKRatio(int t, IInterval valid, int boneid);


        /// <summary>
        /// Sets a float value representing how much the arm is in IK mode.
        /// Valid 0.0 to 1.0. except on the Feet for the loosebody, it is 2.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="val">the ike to set the IKFK ratio to. Valid 0.0 to 1.0 for IK; but for the loosebody 1.0 to 2.0 is FKIK, and 0.0 to -1.0 is IKFK.</param>
        void SetIKFKRatio(int t, float val);


        /// <summary>
        /// Returns a float value representing how much the arm feedback is to the spine. Only used if Spine is in IK mode.
        /// Valid -1.0 to 1.0 for each limb, there are no functions that affect multiple limbs active.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="valid">the validity interval of this information</param>
        /// <returns>The force feedback for constraint at this limb point in the spine.</returns>
        float GetForceFeedback(int t, IInterval valid);


        /// <summary>
        /// Sets a float value representing how much the arm is feedback to the spine.
        /// Valid -1.0 to 1.0 for each limb, there are no functions that affect multiple limbs active.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="val">the new force feedback to set at this limb point in the spine.</param>
        void SetForceFeedback(int t, float val);


        /// <summary>
        /// Returns a float value representing how much the arm is bending to the spine if IK is turned on above 0.0.
        /// Valid -1.0 to 1.0 for each limb, there are no functions that affect multiple limbs active.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="valid">the validity interval of this information</param>
        /// <returns>The current bend of this limbs IK at this limb point in the spine.</returns>
        float GetLimbIKPos(int t, IInterval valid);


        /// <summary>
        /// Sets a float value representing how much the arm is bending to the spine if IK is turned on above 0.0.
        /// Valid -1.0 to 1.0 for each limb, there are no functions that affect multiple limbs active.
        /// </summary>
        /// <param name="t">the time to get the information for</param>
        /// <param name="val">The new bend of this limbs IK to be set at this limb point in the spine.</param>
        void SetLimbIKPos(int t, float val);
    };
}
