using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// Layer stack of a CAT rig. Index 0 is the Horse layer, which always exists and can be neither
    /// removed nor moved, so NumLayers is never below 1.
    /// </summary>
    public interface IILayerRoot : IFPMixinInterface
    {
        #region Layer Manipulation Methods
        /// <summary>
        /// Adds a new empty layer to the top of the layer stack. 
        /// It will be named by the name suplied, and interpolated using the method provided.
        /// The interpolation method will be used when the CAT path node window is Editing Keyframes.
        /// </summary>
        /// <param name="name">The name to be given to this layer.</param>
        /// <param name="method">The interpolation method to be used on this layer. 0 = Linear; 1 = Bezier;2 == Default. Default usually means it matches the prior layer.</param>
        /// <returns>The number of layers in the stack.</returns>
        int AppendLayer(String name, String method);

        /// <summary>
        /// Adds a new empty layer to the stack. It will be named by the name supplied, and interpolated using the method provided. 
        /// The interpolation method will be used when the CAT path node window is Editing Keyframes.
        /// The position of the layer will be defined by the specified layer.
        /// </summary>
        /// <param name="name">The name to be given to this layer.</param>
        /// <param name="layer">The layer to insert this one before.</param>
        /// <param name="method">The interpolation method to be used on this layer. 0 = Linear; 1 = Bezier; 2 = Default. Default usually means it matches the prior layer.</param>
        /// <returns>True if successful; false if not.</returns>
        bool InsertLayer(String name, int layer, String method);


        /// <summary>
        /// Removes the specified layer from the layer stack.
        /// The Horse layer (layer 0) can not be removed.
        /// If the specified layer is the current layer, the parent layer becomes the current layer.
        /// </summary>
        /// <param name="layer">The layer to remove.</param>
        void RemoveLayer(int layer);


        /// <summary>
        /// Moves the specified layer up in the layer list.
        /// The Horse layer (layer 0) can't be moved. A layer can't be moved above the Horse layer.
        /// </summary>
        /// <param name="layer">The layer to move up.</param>
        void MoveLayerUp(int layer);


        /// <summary>
        /// Moves the specified layer down in the layer list.
        /// The Horse layer (layer 0) can't be moved.
        /// </summary>
        /// <param name="layer">The layer to move down.</param>
        void MoveLayerDown(int layer);


        /// <summary>
        /// Returns the number of layers in the CAT rig. This will always be at least 1, containing the Horse layer.
        /// </summary>
        int NumLayers { get; }


        /// <summary>
        /// Returns the display colour of the layer.
        /// </summary>
        /// <param name="index">The index of the layer whose display colour to return.</param>
        /// <returns>The display colour of the layer.</returns>
        IColor GetLayerColor(int index);


        /// <summary>
        /// Sets the display colour of a certain layer.
        /// </summary>
        /// <param name="index">The index of the layer whose display colour is to be set.</param>
        /// <param name="newColor">The new colour to set the layer to.</param>
        /// <returns>True if the color is set, FALSE if not.</returns>
        bool SetLayerColor(int index, IColor newColor);

        /// <summary>
        /// Selects the given layer
        /// </summary>
        /// <param name="layer">The Layer to select.</param>
        void SelectLayer(int layer);


        /// <summary>
        /// Selects none of the layers
        /// </summary>
        void SelectNone();


        /// <summary>
        /// Returns the currently selected layer index
        /// </summary>
        int SelectedLayer { get; }


        /// <summary>
        /// Causes no layers to be soloed.
        /// </summary>
        void SoloNone();


        /// <summary>
        /// Gets or sets the current layer's solo value
        /// </summary>
        int SoloLayer { set; get; }


        /// <summary>
        /// Returns whether the specified layer is soloed.
        /// </summary>
        /// <param name="layer">The layer to check for a solo value of 1 in.</param>
        /// <returns>True if the layer solo value == 1; false if not.</returns>
        bool IsLayerSolo(int layer);
        #endregion

        #region Clip File Methods
        //--------------------------
        // clip file commands
        //--------------------------

        /// <summary>
        /// Saves all rig transform data from a starting and ending frame which was performed on this CAT rig. 
        /// The filename should end is .enc. The postfix file, of the same name, will be loaded for postfix data in .ena format
        /// </summary>
        /// <param name="filename">The Filename to save to.</param>
        /// <param name="start_t">Where to start the clip in tics.</param>
        /// <param name="end_t">Where to end the clip in tics.</param>
        /// <param name="from_layer">lower layer to included in the clip</param>
        /// <param name="to_layer">upper layer to include in the clip</param>
        /// <returns>True if the save went well; false if an error occured.</returns>
        bool SaveClip(String filename, int start_t, int end_t, int from_layer, int to_layer);


        /// <summary>
        /// Saves the current rig transform data on this CAT rig. 
        /// The filename should end in .cpe. The postfix file, of the same name, will be loaded for postfix data. 
        /// The prefix and postfix needs to be in .ena format
        /// </summary>
        /// <param name="filename">The Filename to save to.</param>
        /// <returns>True if the save went well; false if an error occured.</returns>
        bool SavePose(String filename);


        /// <summary>
        /// Loads a clip file into this CAT rig instance
        /// Any prev CAT layers will be deleted before loading the new clip
        /// </summary>
        /// <param name="filename">The Filename to load from.</param>
        /// <param name="t">The time to create the new control.</param>
        /// <param name="scale_data">Whether to compute a ratio of “leg lengths” of the cat rig in the animation file to the leg lengths of this rig. 
        /// Data can then be scaled to this character.</param>
        /// <param name="transformData">Whether the posedata of a rig should be transformed from world axis to be character relative.
        /// within a slave .bip a 0, 0, 0 position would mean a characters feet are on the ground, in another rig, a characters feet may be offset vertically.
        /// Thus using this transformdata flag could be TRUE. If it is turned off, the character may not appear not be present in the same way.</param>
        /// <param name="mirrorData">whether to mirror the transforms on left and right sides</param>
        /// <param name="mirrorWorldX">whether to mirror the world x axis</param>
        /// <param name="mirrorWorldY">whether to mirror the world y axis</param>
        /// <returns>The INode representing the root node of the new controller.</returns>
        IINode LoadClip(String filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);


        /// <summary>
        /// Loads a pose file
        /// </summary>
        /// <param name="filename">The Filename to load from.</param>
        /// <param name="t">The time to create the pose for.</param>
        /// <param name="scale_data">Whether to compute a ratio of “leg lengths” of the cat rig in the animation file to the leg lengths of this rig. 
        /// Data can then be scaled to this character.</param>
        /// <param name="transformData">Whether the posedata of a rig should be transformed from world axis to be character relative.
        /// within a slave .bip a 0, 0, 0 position would mean a characters feet are on the ground, in another rig, a characters feet may be offset vertically.
        /// Thus using this transformdata flag could be TRUE. If it is turned off, the character may not appear not be present in the same way.</param>
        /// <param name="mirrorData">whether to mirror the transforms on left and right sides</param>
        /// <param name="mirrorWorldX">whether to mirror the world x axis</param>
        /// <param name="mirrorWorldY">whether to mirror the world y axis</param>
        /// <returns>The INode representing the root node of the new controller.</returns>
        IINode LoadPose(String filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);

        /// <summary>
        /// Reads the value of a named tag from a clip or pose file without loading it into the rig.
        /// </summary>
        String GetFileTagValue(String filename, String tag);
        #endregion

        #region File Import Methods
        /// <summary>
        /// Reads a standard .MotionAnalisis .HTR file into a layer controller routine
        /// The fil needs to be downsampled to 30fps.
        /// Using 60fps versions of such files may cause the imported CAT rig, or a character using it to run nearly twice as fast as originally intended.
        /// </summary>
        /// <param name="filename">name of file to read.</param>
        /// <param name="camfile">name of file with camera data to read</param>
        /// <returns>TRUE if the file read sucessfully; FALSE if not.</returns>
        bool LoadHTR(String filename, String camfile);

        /// <summary>
        /// Reads a BVH file and it's headers and adds it to the CAT layer controller as a new layer controller
        /// </summary>
        /// <param name="filename">name of file to read.</param>
        /// <param name="camfile">name of file with camera data to read</param>
        /// <returns>TRUE if the file read sucessfully; FALSE if not.</returns>
        bool LoadBVH(String filename, String camfile);

        /// <summary>
        /// Reads a .FBX file and it's headers and adds it to the CAT layer controller as a new layer controller
        /// </summary>
        /// <param name="filename">name of file to read.</param>
        /// <param name="camfile">name of file with camera data to read</param>
        /// <returns>TRUE if the file read sucessfully; FALSE if not.</returns>
        bool LoadFBX(String filename, String camfile);

        /// <summary>
        /// Reads a Biped BIP file and it's headers and adds it to the CAT layer controller as a new layer controller
        /// </summary>
        /// <param name="filename">name of *.bip file to read.</param>
        /// <param name="camfile">name of *.cam file with camera data to read</param>
        /// <returns>TRUE if the file read sucessfully; FALSE if not.</returns>
        bool LoadBIP(String filename, String camfile);
        #endregion

        #region Collapsing Methods
        /// <summary>
        /// Collapses the current pose of the rig at time 't' and stores the result
        /// onto the current layer
        /// </summary>
        /// <param name="t">The pose at this time will be used to transfer to the current layer</param>
        void CollapsePoseToCurLayer(int t);


        /// <summary>
        /// Collapses the poses from 'start_t' to 'end_t', for every 'iKeyFreq' frames.
        /// The storing is done in a string of hook ins on to the currently selected layer
        /// the RigTransformControl on the rig will be used to figure out where to put the pose, (position and orientation) when it is recreated
        /// It is recommended to export only the things desired to be exported in the *.ENC Export panel first before doing the savepose.
        /// Please note, It is recommended to use this function as the output data it writes can then be saved using CATLAYER->SaveClip,
        /// to export transforms of a CAT rig on to another rig.
        /// </summary>
        /// <param name="start_t">start time</param>
        /// <param name="end_t">end time</param>
        /// <param name="iKeyFreq">the freqency that samples will be taken. 1 == every frame; 3 == every 3rd frame, etc..</param>
        /// <returns>TRUE if sucessful; FALSE if not</returns>
        bool CollapseTimeRangeToLayer(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta);
        #endregion

        /// <summary>
        /// Get or set the track display method to be used for CAT layer controllers.
        /// If 0, track hide toggle parameters will be used to control track visibility, track group visibility will be used otherwise.
        /// </summary>
        int TrackDisplayMethod { set; get; }

        #region Copy & Paste Methods
        //--------------------------
        // COPY AND PASTE Motions
        //--------------------------
        /// <summary>
        /// Temporarily stores the current layer in the CAT controller ready to be copied. Is a very easy to use function.
        /// the intent is you copy a layer from one rig to another rig.
        /// </summary>
        /// <param name="n">the layer that is going to be copied.</param>
        void CopyLayer(int n);


        /// <summary>
        /// Pastes the previously copied layer data into the current layer.
        /// Is a very easy to use function if you previously stored a layer from another rig.
        /// The intent is you copy a layer from one rig to another rig.
        /// </summary>
        /// <param name="instance">True if it is to be a reference copy, false if not</param>
        void PasteLayer(bool instance, bool duplicatelayerinfo);


        /// <summary>
        /// Creates the so called Paste Layer Transform Node
        /// The actual transform of this node is layer so hook in a layer with the transforms/animation you want to copy onto the CAT rig,
        /// only the motion will be copied or animated onto the rig
        /// </summary>
        IINode CreatePasteLayerTransformNode();
        #endregion
    };
}
