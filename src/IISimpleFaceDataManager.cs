/*
 * Declares a static manager that adds, removes and finds face data channels on an IObject. Each
 * operation comes in two forms: one keyed by an IClass_ID, and one keyed by a tab of uints, which
 * matches the channel's ChannelID and ChannelID_ forms. AddChannel also takes an int type and a
 * channel name. GetChannels returns every channel on the object as a tab.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IISimpleFaceDataManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IISimpleFaceDataChannel AddChannel(IObject pObj, int type, IClass_ID pChannelID, string pChannelName);
        IISimpleFaceDataChannel AddChannel(IObject pObj, int type, ITab<uint> pChannelID, string pChannelName);
        void RemoveChannel(IObject pObj, IClass_ID channelID);
        void RemoveChannel(IObject pObj, ITab<uint> pChannelID);
        IISimpleFaceDataChannel GetChannel(IObject pObj, ITab<uint> pChannelID);
        IISimpleFaceDataChannel GetChannel(IObject pObj, IClass_ID channelID);
        /// <summary>
        /// Returns the object's channels as a tab, without needing an id.
        /// </summary>
        ITab<IISimpleFaceDataChannel> GetChannels(IObject pObj);
    }
}
