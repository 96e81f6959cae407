/*
 * Channel data types; Custom is 0, then Int through Tm as 1 to 5.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo
{
    public enum TypeID : uint
    {
        Custom = 0,
        Int = 1,
        Float = 2,
        Vector = 3,
        Color = 4,
        Tm = 5
    }
}
