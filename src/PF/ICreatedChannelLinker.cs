/*
 * Tracks channels by container object and interface ID: it registers a channel, tests whether a
 * channel is registered, and releases by container alone.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.PF
{
    public interface ICreatedChannelLinker :
        System.IEquatable<Autodesk.Max.PF.ICreatedChannelLinker>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// RegisterCreatedChannel and IsCreatedChannel take the same (pCont, channelID) pair, so a
        /// test matches a registration only when both values match.
        /// </summary>
        bool RegisterCreatedChannel(Autodesk.Max.IIObject pCont, Autodesk.Max.IInterface_ID channelID);
        void Release(Autodesk.Max.IIObject pCont);
        bool IsCreatedChannel(Autodesk.Max.IIObject pCont, Autodesk.Max.IInterface_ID channelID);
    }
}
