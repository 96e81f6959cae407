namespace Autodesk.Max
{

    /// <summary>
    /// The IIAnimLayerControlManager class interacts with animation layers from the UI.
    /// Animation layers allow you to separate a complex animation into its component parts.
    /// For example, a walk on a slope could be defined as: a walking-in-place animation, a
    /// slowly falling animation, a slowly heading-West animation, plus a stroll by Central
    /// Park on the way home.
    /// </summary>
    public interface IIAnimLayerControlManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Shows or hides the Animation Layers Manager Toolbar.
        /// </summary>
        /// <param name="show">
        /// If this parameter is TRUE, the toolbar appears. If this parameter is FALSE,
        /// the toolbar is hidden
        /// </param>
        void ShowAnimLayersManagerToolbar(bool show);

        /// <summary>
        /// Refreshes the toolbar. The user must call this method after modifying any layer settings.
        /// </summary>
        void RefreshAnimLayersManagerToolbar();

        /// <summary>
        /// Enables Animation Layers for the selected nodes.
        /// </summary>
		/// <param name="nodeTab">A collection containing node pointers on which to enable Animation Layers.</param>
        /// <returns>
        /// Animation Layers could not be enabled on the selected tracks.
        /// Either one of the selected tracks has an existing IIAnimLayerManager interface or it
        /// is not an animatable track. One of the selected nodes is an invalid pointer.
        /// Animation Layers were enabled on the selected nodes successfully.
        /// </returns>
        int EnableAnimLayersDlg(ITab<IINode> nodeTab);

        /// <summary>
        /// Enables Animation Layers for the selected nodes.
        /// </summary>
		/// <param name="nodeTab">A collection containing node pointers on which to enable Animation Layers.</param>
		/// <param name="filter">This filter is a uint containing 32 flags corresponding
        /// to the superclasses of the scene. When set, each bit assumes that the
        /// corresponding super class is allowed to have Anim layers applied.
        /// If the low word is 0 (nothing is set) then only the position, rotation and
        /// scale controllers are assigned Anim layers. (Preserves old behavior). If
        /// the filter only contains a 1 in lowest bit then Anim layers is set for all the tracks.</param>
        /// <returns>
        /// Animation Layers could not be enabled on the selected tracks.
        /// Either one of the selected tracks has an existing IIAnimLayerManager interface or it
        /// is not an animatable track. One of the selected nodes is an invalid pointer.
        /// Animation Layers were enabled on the selected nodes successfully.
        /// </returns>
        int EnableAnimLayers(ITab<IINode> nodeTab, uint filter);

        /// <summary>
        /// Determines whether an Anim Layers Manager can be enabled on the specified animatable track.
        /// </summary>
        /// <param name="anim">The track on which to enable anim layers.</param>
        /// <param name="client">The client for the track, if any.
        /// Note that client can only be non NULL if the anim ReferenceTarget
        /// is a Control and it is assigned to the client, or if the anim ReferenceTarget is a Value and is bound to the client.
        /// Otherwise the Control or Value and its client are implicitly connected.
        /// This issue comes into play when trying to add an Anim Layer Control, since only one layer control is allowed per client.</param>
        /// <param name="subNum">The subnum index into the client for the anim ReferenceTarget, if any.
        /// Note that client can only be non NULL if the anim ReferenceTarget
        /// is a Control and it is assigned to the client, or if the anim ReferenceTarget is a Value and is bound to the client.
        /// Otherwise the Control or Value and its client are implicitly connected.
        /// This issue comes into play when trying to add an Anim Layer Control, since only one layer control is allowed per client.</param>
        /// <returns>
        /// TRUE if an Animation Layers Manager can be enabled on the track specified; otherwise, FALSE.
        /// </returns>
        bool CanEnableAnimLayer(IReferenceTarget anim, IReferenceTarget client, int subNum);

        /// <summary>
        /// Enables an Anim Layers Manager on the specified animatable track.
        /// </summary>
        /// <param name="anim">The track on which to enable anim layers</param>
        /// <param name="client">The client for the track, if any.</param>
        /// <param name="subnum">The subnum index into the client for the anim ReferenceTarget, if any.</param>
        /// <returns>
        /// TRUE if an Animation Layers Manager was enabled on the track specified; otherwise, FALSE.
        /// </returns>
        bool EnableAnimLayer(IReferenceTarget anim, IReferenceTarget client, int subnum);

        /// <summary>
        /// Returns the number of animation layers associated with the active animation layer-enabled nodes in the scene.
        /// </summary>
        /// <returns>An integer count of the number of animation layers.</returns>
        int LayerCount { get; }

        /// <summary>
        /// Returns the layer index associated with a node being managed by the animation layer manager.
        /// </summary>
        /// <param name="nodeTab">A collection containing a single node pointer on which to query the layer.</param>
        /// <param name="layers">A collection containing a single layer integer on which the query results are placed.</param>
        void GetNodesLayers(ITab<IINode> nodeTab, ITab<int> layers);

        /// <summary>
        /// Sets the active animation layer to the number at the position specified in the function call.
        /// </summary>
        /// <param name="index">The position is an un-named integer, either 0, 1 or N.</param>
        void SetLayerActive(int index);

        /// <summary>
        /// Sets the active animation layer for the specified nodes.
        /// </summary>
        /// <param name="index">The position is an un-named integer, either 0, 1 or N.</param>
        /// <param name="nodeTab">A collection containing the nodes that need setting on a single active layer.
        /// Nodes that do not have animation layers managers are ignored.</param>
        void SetLayerActiveNodes(int index, ITab<IINode> nodeTab);

        /// <summary>
        /// Adds the animation layer specified on the track selected.
        /// </summary>
        /// <param name="name">The string name that identifies the layer.</param>
        /// <param name="nodeTab">a collection containing the nodes on which to set non-active animation layers.
        /// Nodes that do not have animation layers are ignored.</param>
        /// <param name="useActiveControllerType">Determine the type of controller to add when creating the layer. 
        /// If it is false, the default bezier controller type is added.
        /// If it is true, the type of the currently active controller type is added.</param>
        /// <remarks>
        /// Note that Layer Names must be unique amongst the nodes being managed.
        /// </remarks>
        void AddLayer(ref string name, ITab<IINode> nodeTab, bool useActiveControllerType);

        /// <summary>
        /// Adds a layer on the selected nodes. The function will bring up the Anim Layers Manager Properties dialog where users can specify the layer name.
        /// </summary>
        /// <param name="nodeTab">A collection containing nodes on which to add animation layers.</param>
        void AddLayerDlg(ITab<IINode> nodeTab);

        /// <summary>
        /// Gets the active layers for the specified nodes. Layers with a default index of -1, are restricted to Layer 1.
        /// </summary>
        /// <param name="nodeTab">A collection containing a list of nodes that support animation layers.</param>
        /// <param name="layers">A collection containing the active layers on which the queries results are placed.</param>
        void GetActiveLayersNodes(ITab<IINode> nodeTab, ITab<int> layers);

        /// <summary>
        /// Gets the active layer for the specified node.
        /// </summary>
        /// <param name="nodeTab">A collection containing the node on which to query the layer.</param>
        void GetNodesActiveLayer(ITab<IINode> nodeTab);

        /// <summary>
        /// Deletes the layer at the specified index.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to delete</param>
        void DeleteLayer(int index);

        /// <summary>
        /// Deletes the layer at the specified index on the nodeTab specified.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to delete</param>
        /// <param name="nodeTab">A collection containing the nodes on which to delete animation layers</param>
        void DeleteLayerNodes(int index, ITab<IINode> nodeTab);

        /// <summary>
        /// Copies the animation layer on the node at the specified index so it can be pasted on another node.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be copied</param>
        /// <param name="nodeTab">A collection containing the nodes on which to perform a copy operation.</param>
        void CopyLayerNodes(int index,  ITab<IINode> nodeTab);

        /// <summary>
        /// Pastes the layer at the specified index on the specified node.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be pasted</param>
        /// <param name="nodeTab">A collection containing the nodes on which to perform a paste operation.</param>
        void PasteLayerNodes(int index,  ITab<IINode> nodeTab);

        /// <summary>
        /// Sets the layer name at the specified index.
        /// </summary>
        /// <param name="index">The zero-one-N index for the layer to be named</param>
        /// <param name="name">The desired layer name</param>
        void SetLayerName(int index, string name);

        /// <summary>
        /// Gets the layer name at the specfied index.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried</param>
        /// <returns>The string name for the layer</returns>
        string GetLayerName(int index);

        /// <summary>
        /// Gets the layer weight at the specfied index.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried</param>
        /// <param name="t">The time at which the query is being made.</param>
        /// <returns>The floating point layer weight value</returns>
        float GetLayerWeight(int index, int t);

        /// <summary>
        /// Sets the layer weight at the index specified with the weight passed in.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be set.</param>
        /// <param name="t">The time at which to set the layer weight.</param>
        /// <param name="weight">The floating point weight value to be set on the layer at the index and time specified.</param>
        void SetLayerWeight(int index, int t, float weight);

        /// <summary>
        /// Gets the pointer to the controller used by the weighting function.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        /// <returns>The controller for the layer at the index specified.</returns>
        IControl GetLayerWeightControl(int index);

        /// <summary>
        /// Assigns the controller to be used by the weighting function.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer on which to set the controller.</param>
        /// <param name="c">The controller to be assigned to the layer.</param>
        /// <returns>
        /// Returns TRUE in the event of a successful assignment, FALSE otherwise.
        /// </returns>
        bool SetLayerWeightControl(int index, IControl c);

        /// <summary>
        /// Returns whether a layer is muted.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        bool GetLayerMute(int index);

        /// <summary>
        /// Mute or Unmute a layer.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        /// <param name="mute">TRUE to mute the layer, FALSE to unmute it.</param>
        void SetLayerMute(int index, bool mute);

        /// <summary>
        /// Returns whether a layer output is muted.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        bool GetLayerOutputMute(int index);

        /// <summary>
        /// Mute or Unmute a layer output.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        /// <param name="mute">TRUE to mute the layer output, FALSE to unmute it.</param>
        void SetLayerOutputMute(int index, bool mute);

        /// <summary>
        /// Returns whether a layer is locked.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        bool GetLayerLocked(int index);

        /// <summary>
        /// Lock or Unlock a layer .
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        /// <param name="locked">TRUE to lock the layer, FALSE to unlock it.</param>
        void SetLayerLocked(int index, bool locked);

        /// <summary>
        /// Collapse the nodes at a layer.
        /// </summary>
        /// <param name="index">The zero-one-N index of the layer to be queried.</param>
        /// <param name="nodeTab">A collection containing a single node pointer on which to collapse layers.</param>
        void CollapseLayerNodes(int index, ITab<IINode> nodeTab);

        /// <summary>
        /// Disables Animation Layers for the selected nodes.
        /// As soon as they are disabled, animation layers will no longer update your nodes.
        /// </summary>
        /// <param name="nodeTab">A collection containing the nodes on which to disable Animation Layers.</param>
        void DisableLayerNodes(ITab<IINode> nodeTab);

        /// <summary>
        /// Displays the Animation Layer Properties dialog.
        /// </summary>
        void AnimLayerPropertiesDlg();

        /// <summary>
        /// Indicates whether to filter tracks with all animation layers shown in Track view.
        /// </summary>
        bool FilterActiveOnlyTrackView { get; set; }

        /// <summary>
        /// Get or Set that indicates whether to display all the active layer up to the active layer in track view.
        /// </summary>
        bool JustUpToActive { get; set; }

        /// <summary>
        /// Get or Set the type of controller to use when collapsing animation to a controller.
        /// </summary>
        IAnimLayerControlManager.ControllerType CollapseControllerType { get; set; }

        /// <summary>
        /// Get or Set the sampling mode to use when collapsing animation to a controller.
        /// If set to TRUE, the animation is collapsed into the controller using the sampling rate.
        /// If set to FALSE, the animation is collapsed into the controller exactly as it exists
        /// in the scene.
        /// </summary>
        bool CollapsePerFrame { get; set; }

        /// <summary>
        /// Get or Set the range to collapse to when applying "per frame" collapsing.
        /// If set to TRUE, the animation is collapsed into the controller using the sampling rate
        /// over the entire range of animation. If set to FALSE, the animation is collapsed into the controller
        /// over the range given by CollapseRange.
        /// </summary>
        bool CollapsePerFrameActiveRange { get; set; }

        /// <summary>
        /// Get or Set the range to collapse to when applying "per frame" collapsing.
        /// If CollapsePerFrameActiveRange gets or sets to FALSE, the animation is collapsed into the controller using the sampling rate over the range set.
        /// </summary>
        IInterval CollapseRange { get; set; }

        /// <summary>
        /// Hooks the layer combo into a custom toolbar; hWnd and hParent are native window handles
        /// passed through as nint.
        /// </summary>
        void SetUpCustUI(IICustToolbar toolbar, int id, nint hWnd, nint hParent);

        /// <summary>
        /// Tooltip text shown for the layer combo set up by SetUpCustUI.
        /// </summary>
        string ComboToolTip { get; }
    }
}
