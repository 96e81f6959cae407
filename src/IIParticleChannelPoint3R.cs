using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// Particle system uses writing point3 value channel to track current world space dynamics particle positions.
    /// Point3 Channels support globalization, and also they can support bounding box per channel basis.
    /// If bounding box support is enabled, the system can optimize some particle functions such as find operations.
    /// </summary>
    public interface IIParticleChannelPoint3R : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with point3 writing channel, support global branch.
        /// </summary>
        IPoint3 GetValue(int index);

        /// <summary>
        /// Whether or not the point3 channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        IPoint3 Value { get; }

        /// <summary>
        /// Retrieves the point3 channel bounding box.
        /// </summary>
        IBox3 BoundingBox { get; }

        /// <summary>
        /// Accesses the channel's bounding box.
        /// </summary>
        void GetBoundingBox(IPoint3 corner1, IPoint3 corner2);

        /// <summary>
        /// Accesses the maximum length-value of all the particles (in channel) requested by a particular
        /// particle-system. 
        /// NOTE: It is assumed here, that the moving particles at any time, the maximum
        /// length-value of channel received is returned. Any user may first call this function, then 
        /// the BoundingBox and the radius of all the particles are needed to notify compensation
        /// for the temporally moving particles since the channel's last information has
        /// been updated.
        /// </summary>
        float MaxLengthValue { get; }
    }
}
