using Autodesk.Max.MaxSDK.AssetManagement;
using System;


namespace Autodesk.Max
{
    /// <summary>
    /// Interface for accessing scene state functions. A scene state is a snapshot of multiple parts of 3ds Max
    /// referred to as parts, or channels. A scene state can be captured selectively, for only a few parts.
    /// Scene states are stored in the 3ds Max file and are saved so they can be restored by a later session.
    /// </summary>
    public interface IISceneStateManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// Number of scene states in the current scene.
        /// </summary>
        int SceneStateCount { get; }

        /// <summary>
        /// Gets scene state by index.
        /// </summary>
        /// <param name="index">Index of the scene state to get a copy of. Range checked.</param>
        /// <returns>The name of the scene state. invalid_string if index was out of range.</returns>
        string GetSceneState(int index);

        /// <summary>
        /// Returns the index of the scene state with a given name.
        /// </summary>
        /// <param name="name">The name of the scene state to look for.</param>
        /// <returns>The index of the scene state with the given name, or -1 if none of the scene states have that name (or is null).</returns>
        int FindSceneState(string name);

        /// <summary>
        /// Captures a snapshot of all channels in 3ds Max. This will invoke iActiveObje.RetainState() for all animatable 
        /// plug-ins, CompositeObjects and CompoundObjectPlug-Ins (CompoundObjects don't have an iActiveObject.RetainState() method)
        /// in addition to the viewport and RenderSettings.\n
        /// A note on ReferenceTargets: Even though ReferenceTargets implements the same RetainState interface as the other 
        /// classes, they (or at least not all of the 3dsMax plug-ins) are not fully integrated into the scene state system. 
        /// Thus, if you create a new ReferenceTarget type in which you want to be captured to the scene state, you should instead
        /// create an Animatable based plug-in without any Object or Modifier functionality since we want to keep the number of 
        /// branches through which all plug-ins will go to a minimum. Your new plug-in will automatically be propertly integrated 
        /// into the scene state system. This applies to all 3dsMax plug-ins. This interim solution will possibly change in a later
        /// version to make it more flexible (for instance with the possibility of using parts as described earlier).
        /// </summary>
        /// <param name="name">Name of the new scene state. The name must be unique (Check using <see cref="M:FindSceneState(String)">FindSceneState</see>() first if needed).</param>
        /// <returns>True if the operation succedded, false if it didn't.</returns>
        bool CaptureState(string name);

        /// <summary>
        /// Captures a snapshot of parts of the scene in 3ds Max. This will invoke iActiveObje.RetainState() for all animatable 
        /// plug-ins, CompositeObjects and CompoundObjectPlug-Ins (CompoundObjects don't have an iActiveObject.RetainState() method)
        /// in addition to the viewport and RenderSettings.\n
        /// A note on ReferenceTargets: Even though ReferenceTargets implements the same RetainState interface as the other 
        /// classes, they (or at least not all of the 3dsMax plug-ins) are not fully integrated into the scene state system. 
        /// Thus, if you create a new ReferenceTarget type in which you want to be captured to the scene state, you should instead
        /// create an Animatable based plug-in without any Object or Modifier functionality since we want to keep the number of 
        /// branches through which all plug-ins will go to a minimum. Your new plug-in will automatically be propertly integrated 
        /// into the scene state system. This applies to all 3dsMax plug-ins. This interim solution will possibly change in a later
        /// version to make it more flexible (for instance with the possibility of using parts as described earlier).
        /// </summary>
        /// <param name="name">Name of the new scene state. The name must be unique (Check using <see cref="M:FindSceneState(String)">FindSceneState</see>() first if needed).</param>
        /// <param name="parts">A BitArray matching the size of the internal channels. If a bit is set
        /// the corresponding part is captured. If BitArray and internal BitArray differ in size the internal BitArray will be unchanged</param>
        /// <returns>True if the operation succedded, false if it didn't.</returns>
        bool CaptureState(string name, IBitArray parts);

        /// <summary>
        /// This method will restore the default scene state to what it was when it was captured.
        /// </summary>
        /// <param name="name">Name of the scene state to use for restore (Use <see cref="M:FindSceneState(String)">FindSceneState</see>() to find the index by name first if needed).</param>
        /// <returns></returns>
        bool RestoreState(string name);

        /// <summary>
        /// Restore all parts set in the input BitArray to what they were when the scene state was captured.
        /// </summary>
        /// <param name="name">Name of the scene state to use for restore (Use <see cref="M:FindSceneState(String)">FindSceneState</see>() to find the index by name first if needed).</param>
        /// <param name="parts">A BitArray. If the BitArray matches the size of the internal channels, the internal channels are replaced by the input BitArray.</param>
        /// <returns>True if the operation succedded, false if it didn't.</returns>
        bool RestoreState(string name, IBitArray parts);

        /// <summary>
        /// Feletes a scene state by name.
        /// </summary>
        /// <param name="name">The name of the scene state to be deleted.</param>
        /// <returns>True if the operation succedded, false if it didn't.</returns>
        bool DeleteState(string name);

        /// <summary>
        /// Renames a scene state.
        /// </summary>
        /// <param name="oldName">Name of the scene state to rename (Use <see cref="M:FindSceneState(String)">FindSceneState</see>() to find the index by name first if needed).</param>
        /// <param name="newName">The new name (must be unique). An empty name is ok - but maybe not very convenient for use by scripting.</param>
        /// <returns>True if the operation succedded, false if it didn't.</returns>
        bool RenameState(string oldName, string newName);

        /// <summary>
        /// Returns a BitArray representing the parts that were captured for the scene state of a given name.
        /// </summary>
        /// <param name="name">Name of the scene state to get parts for.</param>
        IBitArray GetSceneStateParts(string name);

        /// <summary>
        /// Opens the modal scene-state dialog.
        /// </summary>
        void DoManageDialog();
        /// <summary>
        /// Reports the asset files that scene states reference through assetEnum, filtered by
        /// flags.
        /// </summary>
        void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags);
    }
}
