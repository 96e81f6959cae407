using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// Mixin for one bone's controller. It links the bone to its group manager, its scene node and
    /// its setup and animation settings.
    /// </summary>
    public interface IINodeControl : IFPMixinInterface
    {
        /// <summary>
        /// Returns a pointer to the Bone Group Manager for this bone.
        /// </summary>
        IIBoneGroupManager Manager { get; }


        /// <summary>
        /// Returns a pointer to the Node in MAX being controlled.
        /// </summary>
        IINode Node { get; }


        #region Arb Bone Methods
        /// <summary>
        /// Returns the number of arbitrary bones that are assigned to this INodeControl.
        /// </summary>
        int NumArbBones { get; }


        /// <summary>
        /// Adds an arbitrary bone to this INodeControl. Not to be used unless you know what you're doing.
        /// </summary>
        /// <param name="bAsNewGroup">TRUE if you want the bone to be its own group, FALSE if you want to add it to the last group.</param>
        IINodeControl AddArbBone(bool bAsNewGroup);


        /// <summary>
        /// Returns a limb's arbitrary bone. Not to be used unless you know what you're doing.
        /// </summary>
        /// <param name="i">The index of the desired Arbitrary bone.</param>
        IINodeControl GetArbBone(int i);


        /// <summary>
        /// Creates an arbitrary bone controller. Not to be used unless you know what you're doing.
        /// </summary>
        /// <param name="bAsNewGroup">TRUE if you want the bone to be its own group, FALSE if you want to add it to the last group.</param>
        IControl CreateArbBoneController(bool bAsNewGroup);
        #endregion


        /// <summary>
        /// Creates a layer float controller for this node, which lets you animate an additional float on a given bone.
        /// For example, this can be used for visibility tracks.
        /// </summary>
        IControl CreateLayerFloat();


        /// <summary>
        /// Returns the number of these layer float controllers that are attached.
        /// </summary>
        int NumLayerFloats { get; }


        /// <summary>
        /// Returns the layer transform controller for this node, which an animator can use to animate a position or rotation offset.
        /// </summary>
        IControl LayerTrans { get; }


        /// <summary>
        /// Returns the matrix for the setup state.
        /// </summary>
        IMatrix3 SetupMatrix { get; set; }


        /// <summary>
        /// Returns the display dimensions for this node.
        /// </summary>
        IPoint3 BoneDimensions { get; }


        /// <summary>
        /// Returns the bonepath of this node.
        /// </summary>
        String BoneAddress { get; }


        /// <summary>
        /// Sets or returns whether this node is made stretchy, when being setup.
        /// </summary>
        bool SetupStretchy { get; set; }


        /// <summary>
        /// Sets or returns whether this node is made stretchy, when being animated.
        /// </summary>
        bool AnimationStretchy { get; set; }


        /// <summary>
        /// Sets or returns whether this node's hierarchy is effected when scaling the node.
        /// </summary>
        bool EffectHierarchy { get; set; }


        /// <summary>
        /// Sets or returns whether this node uses the translation and rotation setup controllers for setup mode.
        /// If this is switched off, for example, the node will always take its animation transform data.
        /// 
        /// lastly it allows OFF (default SETUP MODE) CAT rigs to be rotated on the spot without compounding rotation
        /// </summary>
        bool UseSetupController { get; set; }


        /// <summary>
        /// It sets which axes will be locked when in setup mode.
        /// </summary>
        IBitArray SetupModeLocks { get; set; }


        /// <summary>
        /// It sets which axes will be locked when in animation mode.
        /// </summary>
        IBitArray AnimationLocks { get; set; }


        /// <summary>
        /// Tells why animation mode object have a post transform node key at frame 0
        /// </summary>
        bool RelativeToSetupMode { get; set; }


        /// <summary>
        /// Sets the inherits for the rotation axis for this node (by setting the rotation controller's inherits flags for setup mode)
        /// Please note that CAT bones like the collarbone (backbone clavicule) cannot inhert rotations from arms because of the nature of how the CAT arms, 
        /// they are added to the hierarchy after the spine is already created.
        /// </summary>
        IBitArray SetupModeInheritance { get; set; }


        /// <summary>
        /// Sets the inherits for the rotation axis for this node (by setting the rotation controller's inherits flags for animation mode)
        /// Please note that CAT bones like the collarbone (backbone clavicule) cannot inhert rotations from arms because of the nature of how the CAT arms, 
        /// they are added to the hierarchy after the spine is already created.
        /// </summary>
        IBitArray AnimModeInheritance { get; set; }


        /// <summary>
        /// Gets or sets this nodes mirror bone, and returns this nodes mirror bone. This can be used to derive symmetry pair relationships.
        /// </summary>
        IINode MirrorBone { get; set; }


        /// <summary>
        /// Returns TRUE if this INode's bone(s) are currently selected, in rotate mode.
        /// </summary>
        bool IsThisBoneSelected { get; }
    };
}
