/*
 * Holds one output value as a raw pointer whose kind is an OutputDataType. It is tagged with the
 * ChannelType and IndexChannel it targets.
 */
using System;

namespace Autodesk.Max.MaxSDK.ChannelData
{
    public interface IIOutputData : IEquatable<IIOutputData>, IDisposable, INativeObject
    {
        void SetData(OutputDataType type, IntPtr data);

        ChannelType Channels
        {
            get;
            set;
        }

        IndexChannel IndexChannel
        {
            get;
            set;
        }

        OutputDataType GetType_
        {
            get;
            set;
        }

        IntPtr Get
        {
            get;
        }
    }
}
