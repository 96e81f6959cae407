using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable CS0169 // The field is never used

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// This is the interface for accessing the CATControl content.
    /// </summary>
    public interface IICATControl : IFPMixinInterface
    {
        #region Functions
        /// <summary>
        /// Retrieves the parent of the CAT rig.
        /// </summary>
        /// <returns>An IINode interface representing the parent.</returns>
        IINode CATParent { get; }


        /// <summary>
        /// Retrieves the name of the layer represented by this Control.
        /// </summary>
        /// <returns>A string representing the name of the layer.</returns>
        string Name { get; }


        /// <summary>
        /// Sets the name of the layer represented by this Control.
        /// </summary>
        /// <param name="newname">The new name for the layer.</param>
        /// <param name="quiet">Specify TRUE to suppress the redraw of the layer since the name won't show up in the UI controls.</param>
        /// <returns>None.</returns>
        void SetName(string newname, bool quiet);


        /// <summary>
        /// Pastes layer data from another control into this one.
        /// </summary>
        /// <param name="ctrl">The Control to paste the layer from.</param>
        /// <param name="fromindex">The index of the source layer.</param>
        /// <param name="toindex">The index of the destination layer.</param>
        /// <param name="instance">True if it is to be a reference copy, false if not.</param>
        void PasteLayer(IControl ctrl, int fromindex, int toindex, bool instance);


        /// <summary>
        /// Pastes the transforms from the control into this one. The control must be of the same class type.
        /// An example would be:
        /// <code>
        /// CatAPI.ICATControl ictrl = GetICATControlFromNode( sourceNode );
        /// ICatAPI.ICATControl myictrl = GetICATControlFromNode( myNode );
        /// myictrl.PasteFromCtrl( ictrl );
        /// </code>
        /// This examples uses functions that aren't a part of the SDK.
        /// </summary>
        /// <param name="ctrl">The Control to paste transforms from. It must be of the same class type.</param>
        /// <returns>true if the paste worked, false if it did not.</returns>
        bool PasteFromCtrl(IReferenceTarget ctrl, bool bMirrorData);


        /// <summary>
        /// Saves the current CAT rig pose as an .enc clip
        /// </summary>
        /// <param name="filename">The filename to use for this clip.</param>
        /// <returns>true if the save was successful... false if there was an error saving.</returns>
        bool SaveClip(string filename, int start_t, int end_t);


        /// <summary>
        /// Loads a CAT rig clip into the control, and applies it to the rig
        /// </summary>
        /// <param name="filename">The .enc filename to be used.</param>
        /// <param name="t">The current time that the new pose should start at.</param>
        /// <returns>The root control of the new pose that is created.</returns>
        IINode LoadClip(string filename, int t, bool bMirrorData);


        /// <summary>
        /// Saves the current CAT rig pose as an .enc pose
        /// </summary>
        /// <param name="filename">The filename to use for this pose.</param>
        /// <returns>true if the save was successful... false if there was an error saving.</returns>
        bool SavePose(string filename);


        /// <summary>
        /// Loads a CAT rig pose into the control, and applies it to the rig
        /// </summary>
        /// <param name="filename">The .enc filename to be used.</param>
        /// <param name="t">The current time that the new pose should start at.</param>
        /// <returns>The root control of the new pose that is created.</returns>
        IINode LoadPose(string filename, int t, bool bMirrorData);


        /// <summary>
        /// Collapses the current rig pose on the current layer.
        /// </summary>
        /// <param name="t">The current time to collapse at.</param>
        void CollapsePoseToCurrLayer(int t);


        /// <summary>
        /// Collapses the current rig pose on the current layer over an entire time range.
        /// </summary>
        /// <param name="start_t">The start time for collapsing.</param>
        /// <param name="end_t">The end time for collapsing.</param>
        /// <param name="freq">The sampling frequency. 
        /// (ex: 1 = every frame, 5 = every 5th frame)</param>
        void CollapseTimeRangeToCurrLayer(int start_t, int end_t, int freq);


        /// <summary>
        /// Resets all the rig transforms to zero. Retains pivot transforms.
        /// </summary>
        /// <param name="t">The current time to use as a reference.</param>
        void ResetTransforms(int t);
        #endregion
    };
}
