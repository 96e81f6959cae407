using System;

namespace Autodesk.Max
{
    /// <summary>
    /// This is a representation of a 3D sphere.
    /// </summary>
    public interface ISphereData : IEquatable<ISphereData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Get or set the Center of the sphere
        /// </summary>
        IPoint3 Center { get; set; }
        /// <summary>
        /// Get or set the radius of the sphere
        /// </summary>
        float Radius { get; set; }
        /// <summary>
        /// Get or set the original radius of the sphere
        /// </summary>
        float Oradius { get; set; }
        /// <summary>
        /// Get or set the square of the sphere's radius
        /// </summary>
        float Rsquare { get; set; }
        /// <summary>
        /// Get or set the Tover4 value
        /// </summary>
        float Tover4 { get; set; }
    }
}
