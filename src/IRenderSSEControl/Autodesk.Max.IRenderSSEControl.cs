/*
 * Holds one identifier value that exceeds int.MaxValue, which is why it needs the uint backing
 * type.
 */
namespace Autodesk.Max.IRenderSSEControl
{
    public enum E270 : uint
    {
        Iid = 3405642446,
    }
}
