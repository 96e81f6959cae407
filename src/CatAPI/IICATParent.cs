using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// Mixin for the CAT parent node that owns a rig: file load and save, naming, mode, root node
    /// and the layer root.
    /// </summary>
    public interface IICATParent : IFPMixinInterface
    {
        /// <summary>
        /// Loads a CAT rig from an .enc file.
        /// </summary>
        /// <param name="filename">The filename of the .enc file to be used.</param>
        /// <returns>the root node of the rig that was built.</returns>
        IINode LoadRig(String filename);

        /// <summary>
        /// Saves the CAT rig to a file.
        /// </summary>
        /// <param name="filename">The name of the file to save the rig to.</param>
        /// <returns>True if the save was successful, False otherwise.</returns>
        bool SaveRig(String filename);


        /// <summary>
        /// Controls the CAT rig's name, which is used by the CAT parent and its nodes.
        /// </summary>
        string CATName { get; set; }


        /// <summary>
        /// Controls the number of units that will be used in creating the rig. usually this defaults to 1.0.
        /// </summary>
        float CATUnits { get; set; }


        /// <summary>
        /// Returns the mode of this CAT rig.
        /// </summary>
        CATMode CATMode { get; }


        /// <summary>
        /// Sets the mode of this CAT rig. Setting to CATMODE_INITIAL, for example, makes this rig editable, 
        /// and sets it up such that it will need to be rebuilt if its bones are reoriented.
        /// </summary>
        void SetCATMode(CATMode mode, bool skipUIInvalidate);


        /// <summary>
        /// Controls how the limb colouring is changed on creation
        /// </summary>
        CATColourMode ColourMode { get; set; }


        /// <summary>
        /// The axis along which letters indicating body limb, spine number and height will be placed.
        /// </summary>
        int LengthAxis { get; set; }


        /// <summary>
        /// Passed the current time, this function returns the approximate transform for a character using the CAT rig to do FK.
        /// </summary>
        /// <param name="t">The time to do the collapse at.</param>
        /// <returns>A fully orthonormal transformation matrix representing the character's approximate world space position.</returns>
        IMatrix3 ApproxCharacterTransform(int t);


        /// <summary>
        /// Whether nodes which rigid transforms and are created as children of the rig node should have
        /// their transforms exposed and rig transforms flattened into them
        /// default is true
        /// </summary>
        bool AddHub { get; }


        /// <summary>
        /// Retrieves the Control interface pointer of the first Controller (aka ICATHub2 Controller) in the node.
        /// This is the entry point to the ICATHub2 Controllers in the PRS hierarchy
        /// </summary>
        IControl RootIHub { get; }


        /// <summary>
        /// Retrieves a bone by its bonepath.
        /// </summary>
        /// <param name="address">The address of the bone to retrieve.</param>
        /// <returns>An IINode interface for the node described by that address, or NULL if it doesn't exist.</returns>
        IINode GetBoneByAddress(String address);
        /// <summary>
        /// Bonepath of this rig, in the same address form that GetBoneByAddress accepts.
        /// </summary>
        String BoneAddress { get; }


        /// <summary>
        /// Loads the user prop template file and fills out this rig's user prop structures. 
        /// It then uses those structures to populate this rig's user props.
        /// </summary>
        void UpdateUserProps();


        /// <summary>
        /// Returns CAT version
        /// </summary>
        int Version { get; }


        /// <summary>
        /// Returns CAT build number
        /// </summary>
        int BuildNumber { get; }


        /// <summary>
        /// The first node in the CATRigNodes TAB must be the CAT Parent node itself.
        /// </summary>
        IINode Node { get; }

        /// <summary>
        /// This is the array of nodes that the load process must write into
        /// </summary>
        IINodeTab CATRigNodes { get; }

        /// <summary>
        /// Layer controllers of the rig, returned as a tab of controls.
        /// </summary>
        ITab<IControl> CATRigLayerCtrls { get; }


        #region Root Node
        /// <summary>
        /// This will create a new node attached to the CAT rig which gives control and possibility of animation of the root (most base node)
        /// </summary>
        void AddRootNode();

        /// <summary>
        /// Allows direct access to the root node that is the parent of most base node of the rig
        /// The Root node will have a number of capabilities including linking, animation controller on pivot, visibility track, etc.
        /// </summary>
        IINode RootNode { get; }

        /// <summary>
        /// Removes a root node already attached to the CAT rig ( most base node parent)
        /// </summary>
        void RemoveRootNode();
        #endregion

        /// <summary>
        /// Gets the CAT control layer root controller
        /// </summary>
        IILayerRoot LayerRoot { get; }

        /// <summary>
        /// Returns a HIKDefinition that represents this Biped's mapping.
        /// Mapping will be applied to HIKCharacterResult controller when converting to HIK.
        /// </summary>
        /// <param name="definition">Reference to a remote HIKDefinition to which the biped mapping will be written to.</param>
        /// <returns>true upon success.</returns>
        bool FillHIKDefinition(IHIKDefinition definition);
    };
}
