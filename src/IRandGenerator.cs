using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRandGenerator : IEquatable<IRandGenerator>, IDisposable, INativeObject
    {
        /// <summary>
        /// Seed the random number generator. Seed is typically an ever increasing number.
        /// </summary>
        void Srand(uint seed);
        /// <summary>
        /// Raw unsigned value; the methods below map it into fixed ranges.
        /// </summary>
        uint Rand { get; }
        /// <summary>
        /// Randomly returns a sign.
        /// </summary>
        int RandSign { get; }
        /// <summary>
        /// Rand01 gives 0 to 1, Rand11 gives -1 to 1, Rand55 gives -0.5 to 0.5.
        /// </summary>
        float Rand01();
        float Rand11();
        float Rand55();
        /// <summary>
        /// Returns an integer between zero and maxnum.
        /// </summary>
        int Rand0X(int maxnum);
        /// <summary>
        /// Tells whether the generator has been seeded.
        /// </summary>
        bool Valid { get; }
    }
}
