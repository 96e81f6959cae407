/*
 * Declares a random source where every draw takes an int id, and Rand0X also takes an unsigned
 * bound.
 */
using System;

namespace Autodesk.Max
{
    public interface ISimpleRandom : IEquatable<ISimpleRandom>, IDisposable, INativeObject
    {
        int RandSign(int id);
        float Rand01(int id);
        float Rand11(int id);
        float Rand55(int id);
        uint Rand0X(uint maxnum, int id);
    }
}
