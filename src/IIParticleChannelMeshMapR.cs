namespace Autodesk.Max
{
    /// <summary>
    /// Each particle system can maintain multiple map channels to track each particle's texture mapping information.
    /// Each map channel maintains texture UVVert and TVFace and uses internal channel to track.
    /// Each particle in a system should either support map channels or not support map channels.
    /// This interface is for read-only, do not place WRITE methods/operators into it.
    /// </summary>
    public interface IIParticleChannelMeshMapR : IFPMixinInterface
    {
        /// <summary>
        /// Returns the number of map channels in the mesh.
        /// </summary>
        int NumMaps { get; }

        /// <summary>
        /// Returns whether or not the specified map channel is supported.
        /// </summary>
        bool MapSupport(int mp);

        /// <summary>
        /// Gets a pointer to the IParticleChannelMapR class to handle compilation.
        /// </summary>
        IIParticleChannelMapR GetMapReadChannel(int mp);
    }
}
