using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// Each particle system can maintain Multiple map channels to track each particle's texture mapping information.
    /// Each map channel maintains texture UVVert and TVFace and uses internal channel to track.
    /// This interface is for RW (Read and/or Write).
    /// This interface manages multiple read map channels, you can index by calling GetMapReadChannel().
    /// These channels are always lives with the particle system, so you can't create a read write channel interface instant
    /// by explicitly specifying a writing channel class ID respect to the other channel interfaces.
    /// </summary>
    public interface IIParticleChannelMapW : IFPMixinInterface
    {
        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetUVVert(int particleIndex, IPoint3 value);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetUVVert(int particleIndex, ITab<IPoint3> tab);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetUVVert(ITab<int> particleIndices, IPoint3 value);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetUVVert(ITab<int> particleIndices, ITab<IPoint3> tab);

        /// <summary>
        ///  Array size should match the particle count.
        /// </summary>
        bool SetUVVert(IPoint3 value);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetUVVert(ITab<IPoint3> tab);

        /// <summary>
        /// Copies the UVVert value of one particle index to another
        /// </summary>
        bool CopyUVVert(int fromParticle, int toParticle);

        /// <summary>
        /// Copies the UVVert value of one particle to the another set of particle indices.
        /// </summary>
        bool CopyUVVert(int fromParticle, ITab<int> toParticles);

        /// <summary>
        /// Copies the first particle's UVVert value to the rest of the particle channel.
        /// </summary>
        bool CopyUVVert(int fromParticle);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetTVFace(int particleIndex, ITab<ITVFace> tab);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetTVFace(ITab<int> particleIndices, ITab<ITVFace> tab);

        /// <summary>
        /// Array size should match the particle count.
        /// </summary>
        bool SetTVFace(ITab<ITVFace> tab);

        /// <summary>
        /// Copies the TVFace value of one particle to another.
        /// </summary>
        bool CopyTVFace(int fromParticle, int toParticle);

        /// <summary>
        /// Copies the TVFace value of one particle to the other set of particle indices.
        /// </summary>
        bool CopyTVFace(int fromParticle, ITab<int> toParticles);

        /// <summary>
        /// Copies the first particle's TVFace value to the rest of the particle channel.
        /// </summary>
        bool CopyTVFace(int fromParticle);

        /// <summary>
        /// Returns the UVVert channel object.
        /// </summary>
        IIObject UVVertChannel { get; }

        /// <summary>
        /// Returns the TVFace channel object.
        /// </summary>
        IIObject TVFaceChannel { get; }


        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(int particleIndex, IPoint3 value);

        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(int particleIndex, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);

        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(ITab<int> particleIndices, IPoint3 value);

        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(ITab<int> particleIndices, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);

        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(IPoint3 value);

        /// <summary>
        /// Sets the setting for both the UVert and TVFace values.
        /// </summary>
        bool SetMap(ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);

        /// <summary>
        /// Copies both UVVert and TVFace to another particle
        /// </summary>
        bool CopyMap(int fromParticle, int toParticle);

        /// <summary>
        /// Copies both UVVert and TVFace to another set of particle indices.
        /// </summary>
        bool CopyMap(int fromParticle, ITab<int> toParticles);

        /// <summary>
        /// Copies both UVVert and TVFace values across the particle channel with the first particle's data.
        /// </summary>
        bool CopyMap(int fromParticle);
    }
}
