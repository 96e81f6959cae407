namespace Autodesk.Max
{
    /// <summary>
    /// Each particle system can maintain Multiple map channels to track each particle's texture mapping information.
    /// Each map channel maintains texture UVVert and TVFace and uses internal channel to track.
    /// This interface is for read-only, do not place WRITE methods/operators into it.
    /// This interface manages multiple read map channels, you can index by calling GetMapReadChannel().
    /// These channels are always lives with the particle system, so you can't create a read-only channel interface instant
    /// by explicitly specifying a writing channel class ID respect to the other channel interfaces.
    /// </summary>
    public interface IIParticleChannelMapR : IFPMixinInterface
    {
        /// <summary>
        /// Whether or not the UVVert and TVFace channel is shared!
        /// If the channel is shared, the system will always want you to use ValueCount in place of Count.
        /// UVVert and TVFace channels support value count and value index.
        /// </summary>
        bool IsShared { get; }

        /// <summary>
        /// return TRUE if UVVert channel is shared
        /// </summary>
        bool IsUVVertShared { get; }

        /// <summary>
        /// return TRUE if TVFace channel is shared
        /// </summary>
        bool IsTVFaceShared { get; }

        /// <summary>
        /// The UVVert channel create value count
        /// </summary>
        int UVVertCount { get; }


        /// <summary>
        /// Returns the bitarray index.
        /// </summary>
        int GetUVVertIndex(int particleIndex);

        /// <summary>
        /// Returns the indexed UVVert array.
        /// </summary>
        ITab<IPoint3> GetUVVertByIndex(int valueIndex);

        /// <summary>
        /// Returns a particle's UVVert array from a particle index.
        /// </summary>
        ITab<IPoint3> GetUVVert(int particleIndex);

        /// <summary>
        /// Default index 0 UVVert array value.
        /// </summary>
        ITab<IPoint3> UVVert { get; }

        /// <summary>
        /// The TVFace channel create value count.
        /// </summary>
        int TVFaceCount { get; }

        /// <summary>
        /// Returns the bitarray index.
        /// </summary>
        int GetTVFaceIndex(int particleIndex);

        /// <summary>
        /// Returns the indexed TVFace array.
        /// </summary>
        ITab<ITVFace> GetTVFaceByIndex(int valueIndex);

        /// <summary>
        /// Returns the particle's TVFace array from a particle index.
        /// </summary>
        ITab<ITVFace> GetTVFace(int particleIndex);

        /// <summary>
        /// Returns the index 0 TVFace array.
        /// </summary>
        ITab<ITVFace> TVFace { get; }

        /// <summary>
        /// Applies to UVVert and TVFace channels of particle index and its corresponding map channel.
        /// </summary>
        void Apply(IMesh mesh, int particleIndex, int mp);
    }
}
