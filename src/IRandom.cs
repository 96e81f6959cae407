using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRandom : IEquatable<IRandom>, IDisposable, INativeObject
    {
        /// <summary>
        /// Seed the random number generator.
        /// </summary>
        /// <param name="seed">Seed is typically an ever increasing number.</param>
        void Srand(uint seed);
        /// <summary>
        /// Next raw value after the current seed.
        /// </summary>
        int Rand { get; }
        /// <summary>
        /// Returns an integer between min_inclusive (inclusive) and max_exclusive (exlusive).
        /// </summary>
        int Get(int max_exclusive, int min_inclusive);
        /// <summary>
        /// Returns a float between min_inclusive (inclusive) and max_exclusive (exlusive).
        /// </summary>
        float Getf(float max_exclusive, float min_inclusive);
    }
}
