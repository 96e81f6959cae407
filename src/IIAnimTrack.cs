namespace Autodesk.Max
{
    /// <summary>
    /// This interface is implemented by tracks in track view.
    /// </summary>
    public interface IIAnimTrack : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Get the node that this track belongs to. This may be different than the node
        /// assigned to the track view, in which case the node does not own this track.
        /// This can be the case for container objects in which a child owns this track.
        /// This is not guaranteed to be the same node as the GetParentEntity, which is
        /// the entity that owns this track for the purpose of adding/moving/deleting this track.
        /// </summary>
        IINode Node { get; }

        /// <summary>
        /// Sub-track Count
        /// </summary>
        int SubAnimCount { get; }

        /// <summary>
        /// Get the sub-track at index i.
        /// </summary>
        /// <param name="index">The zero-one-N idex of the individual subtrack.</param>
        IAnimatable GetSubAnim(int index);

        /// <summary>
        /// This method returns the relative sub-track index of the child at index relative
        /// to the parent for this track. 
        /// </summary>
        /// <param name="index">The zero-one-N relative index to a parent track by an animatable track.</param>
        /// <returns>The relative sub-track index.</returns>
        /// <remarks>
        /// This index may not be the same as the index in
        /// the parent's track enumeration due to the way the layer manager applies multiple clients
        /// to the sub-track list. It is the proper index to use with the client of the subtrack
        /// when using PrepareAccumForClient(), which allows the system to properly bind multiple
        /// accumulator subtracks to the one client target using mappings into the Animatable Control Array (ACA),
        /// which is the source of the animatable for the animation system.
        /// </remarks>
        int GetSubAnimIndex(int index);

        /// <summary>
        /// All tracks may have a path to the direct parent to the controller 
        /// </summary>
        string PathName { get; }

        /// <summary>
        /// Sets the path that PathName reports for this track.
        /// </summary>
        void Set(string pathname);

        /// <summary>
        /// Access to the actual underlying controller for this subtrack
        /// </summary>
        IControl LeafController { get; }
    }
}
