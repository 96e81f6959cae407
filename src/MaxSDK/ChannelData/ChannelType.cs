/*
 * Selects vertex, edge or face channels, plus unassigned and don't-care markers.
 */
namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum ChannelType : uint
    {
        Vertex,
        Edge,
        Face,
        NoChannelAssigned,
        DoesNotCare,
    }
}
