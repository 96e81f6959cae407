using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Provides access to shadow map data for mental ray.
    /// </summary>
    public interface IIShadowLightData : IEquatable<IIShadowLightData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Updates the shadow effect with new parameters.
        /// </summary>
        /// <param name="pEffect">An IEnumerable element that contains the shadow map parameters for a specific light.</param>
        void UpdateShadowParam(IntPtr pEffect);

        /// <summary>
        /// Frees the shadow data that is resident in memory.
        /// </summary>
        /// <param name="pEffect">An IEnumerable element that contains shadow map parameters for a specific light.</param>
        void ResetShadowData(IntPtr pEffect);
    }
}
