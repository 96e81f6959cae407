/*
 * Describes one instance channel: settable name, data type, integer channel ID and size.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IChannelInfo : IEquatable<IChannelInfo>, IDisposable, INativeObject
    {
        public string Name { get; set; }
        public ChannelInfo.TypeID Type { get; set; }
        public int ChannelID { get; set; }
        public int Size { get; set; }
    }
}
