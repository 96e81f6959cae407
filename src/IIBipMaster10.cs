namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// Adds Xtra hierarchy management plus the layer save and load calls to the earlier master
    /// interfaces.
    /// </summary>
    public interface IIBipMaster10: IIBipMaster9, IIBipMaster8, IIBipMaster, IEquatable<IIBipMaster>, IDisposable, INativeObject
    {
        /// <summary>
        /// Creates an Xtra with the specified number of links, and returns the base node.
        /// </summary>
        /// <param name="nlinks">The number of links</param>
        /// <param name="name">The name of the base node</param>
        /// <returns>Returns the base node of the Xtra hierarchy</returns>
        IINode CreateXtra(int nlinks, string name);
        
        /// <summary>
        /// Creates the opposite Xtra - xtra hierarchy under the appropriately positioned opposite footstep node.
        /// </summary>
        /// <param name="xtra">The xtra for which the opposite limb is required.</param>
        /// <param name="doChildren">Flag to createOpposite xtra's under super children of the base xtra also.</param>
        /// <returns>The base node of the created hierarchy.</returns>
        IINode CreateXtraOpposite(IINode xtra, bool doChildren);

        /// <summary>
        /// Gets the opposite xtra
        /// </summary>
        /// <param name="xtra">The xtra for which the opposite limb is required.</param>
        /// <returns>Returns the base node of the xtra hierarchy</returns>
        IINode GetXtraOpposite(IINode xtra);

        /// <summary>
        /// Deletes the xtra hierarchy
        /// </summary>
        /// <param name="xtraBase">The base node of the xtra hierarchy</param>
        /// <returns>The success of the operation.Returns false if the base node does not belong to any xtra</returns>
        bool DeleteXtra(IINode xtraBase);

        /// <summary>
        /// Attaches the Xtra to the specified parent node.
        /// </summary>
        /// <param name="xtraBase">The base node of the xtra</param>
        /// <param name="parent">The parent node to which to attach the xtra</param>
        /// <returns>The success of the operation.</returns>
        bool AttachXtra(IINode xtraBase, IINode parent);
        
        /// <summary>
        /// Set the custom name for the xtra. By default all xtra are named "Xtra01" etc.
        /// </summary>
        /// <param name="xtraBase">The base node of the xtra</param>
        /// <param name="name">The custom name for the xtra</param>
        void SetXtraName(IINode xtraBase, string name);
        
        /// <summary>
        /// Get the custom name for the xtra. By default all xtra are named "Xtra01" etc.
        /// </summary>
        /// <param name="xtraBase">The base node of the xtra</param>
        /// <returns>Returns the xtra name</returns>
        string GetXtraName(IINode xtraBase);
        

        /// <summary>
        /// KeyPasteType is an int code passed through unchanged.
        /// </summary>
        bool PastePostureToXtras(IIBipedCopy CP, IINodeTab nodes, int KeyPasteType);
        bool PasteTrackToXtras(IIBipedCopy CP, IINodeTab nodes);

        /// <summary>
        /// Layers are addressed by index, the same index used by CreateLayer and DeleteLayer.
        /// </summary>
        bool SaveBipedAnimationLayer(string fname, int layerIndex);
        bool LoadBipedAnimationLayer(string fname, int layerIndex);

        /// <summary>
        /// saveMaxObjects and saveControllers are int flags, each paired with the list that follows
        /// it.
        /// </summary>
        bool SaveBipedBaseAnimationLayer(string fname, int saveMaxObjects, IINodeTab maxObjects, int saveControllers, ITab<ISaveSubAnimInfo> controllers);
        /// <summary>
        /// retargetType is an int code; the parameter list is long and positional, so keep call
        /// sites in declared order.
        /// </summary>
        bool LoadBipedBaseAnimationLayer(string fname, bool MatchFile,bool ZeroFootHeight,bool promptForDuplicates, int retargetType,bool scaleIKObjectSize, int loadMaxObjects, ITab<string> maxObjectNames, int loadControllers, ITab<ILoadSubAnimInfo> controllers );
    }
}
