namespace Autodesk.Max
{
    /// <summary>
    /// Interface to Character Studio plugin
    /// allows Navigator scripts access to biped.
    /// This is the interface definition for the R5 version of Character Studio.
    /// </summary>
    public interface IIBipDriver10 : IIBipDriver9, IIBipDriver8, IIBipDriver, System.IEquatable<IIBipDriver>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Adds an animatable Xtra structure to the Biped hierarchy
        /// </summary>
        /// <param name="nlinks">How many bones would you like in this structure?</param>
        /// <param name="name">The name of the structure to create</param>
        IINode CreateXtra(int nlinks, string name);

        /// <summary>
        /// Create an Xtra that is a scaled mirror of another
        /// xtra, and have the pair become opposites.  If
        /// doChildren is true, source/target + all descendants
        /// are mirrored and paired.
        /// </summary>
        /// <param name="xtra">The xtra node to create an opposite for.</param>
        /// <param name="doChildren">Create xtra mirrors of all the child xtras. </param>
        IINode CreateXtraOpposite(IINode xtra, bool doChildren);

        /// <summary>
        /// Does this Xtra have an opposite?  If so, return it!
        /// </summary>
        /// <param name="xtra">The xtra node return an opposite for.</param>
        IINode GetXtraOpposite(IINode xtra);
        /// <summary>
        /// Deletes the Xtra structure rooted at xtraBase; the bool reports success.
        /// </summary>
        bool DeleteXtra(IINode xtraBase);
        /// <summary>
        /// Works like CreateXtra*, but instead of creating a structure it
        /// takes one that was already created and attaches it to the parent
        /// uses HITNAME dialog box to get node and type if already active!
        /// </summary>
        bool AttachXtra(IINode xtraBase, IINode parent);
        /// <summary>
        /// Sets and gets the name of the Xtra rooted at xtraBase.
        /// </summary>
        void SetXtraName(IINode xtraBase, string name);
        string GetXtraName(IINode xtraBase);

        /// <summary>
        /// Copy Posture will copy local rotations from the source and local position
        /// from the target masked by the following flags:
        ///        KEY_COPY_ALL_REPLACE,
        ///        KEY_COPY_ROT_REPLACE,
        ///        KEY_COPY_POS_REPLACE,
        ///        KEY_COPY_OFFSET
        /// </summary>
        bool PastePostureToXtras(IIBipedCopy CP, IINodeTab nodes, int KeyPasteType);

        /// <summary>
        /// Copy Xtra track will copy local rotations from the source in full.
        /// </summary>
        bool PasteTrackToXtras(IIBipedCopy CP, IINodeTab nodes);
        /// <summary>
        /// Save and Load of layer layerIndex to and from fname.
        /// </summary>
        bool SaveBipedAnimationLayer(string fname, int layerIndex);
        bool LoadBipedAnimationLayer(string fname, int layerIndex);
        /// <summary>
        /// The int save and load switches act as flags, next to lists of nodes and controllers.
        /// </summary>
        bool SaveBipedBaseAnimationLayer(string fname, int saveMaxObjects, IINodeTab maxObjects, int saveControllers, ITab<ISaveSubAnimInfo> controllers);
        /// <summary>
        /// The load call mirrors the save: nodes are matched by name, and retargetType selects the
        /// retarget mode.
        /// </summary>
        bool LoadBipedBaseAnimationLayer(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, ITab<string> maxObjectNames, int loadControllers, ITab<ILoadSubAnimInfo> controllers, bool extraBonesNameMatch);
    }
}
