/*
 * Non-copyable controller holding an indexed list of sub-controllers. The list can be resized with
 * a keep flag, added to, read or replaced by index, and trimmed by a bit set.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IPointControllerContainer : IControl, INoncopyable
    {
        void SetNumSubControllers(int num, bool keep);
        int NumSubControllers { get; }
        void DeleteControlSet(IBitArray set);
        int AddSubController(IControl ctrl);
        IControl GetSubController(int i);
        void SetSubController(int i, IControl ctrl);
    }
}
