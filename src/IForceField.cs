/*
 * Force returns an IPoint3 for a time, position, velocity and index, and SetRandSeed takes an int
 * seed.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IForceField : IInterfaceServer
    {
        IPoint3 Force(int t ,IPoint3 pos ,IPoint3 vel ,int index);
        void SetRandSeed(int seed);
    }
}
