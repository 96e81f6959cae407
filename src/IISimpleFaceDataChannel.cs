/*
 * Declares one per-face data channel on an object. It is identified by a Class_ID and also by a
 * tab of uints. Values are read and written per face index, all at once, or for a face set given
 * as an IBitArray.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IISimpleFaceDataChannel : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        string ChannelName { get; set; }
        IClass_ID ChannelID { get; }
        /// <summary>
        /// This is a second form of the channel id as a tab of uints. It matches the
        /// ITab&lt;uint&gt; overloads on the manager.
        /// </summary>
        ITab<uint> ChannelID_ { get; }
        uint NumFaces { get; }
        int ChannelType { get; }
        IFPValue GetValue(uint face);
        /// <summary>
        /// Setters take an IValue and return a bool for success. Getters return an IFPValue.
        /// </summary>
        bool SetValue(uint face, IValue pVal);
        IFPValue Values { get; }
        bool SetValues(IValue pVal);
        /// <summary>
        /// The bit array selects faces by index, with one bit per face.
        /// </summary>
        IFPValue GetValueBySelection(IBitArray pFaces);
        bool SetValueBySelection(IBitArray pFaces, IValue pVal);
    }
}
