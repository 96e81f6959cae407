/*
 * Four int fields, IOutEn, IInEn, IOutDis and IInDis, plus two IMaxBmpFileIcon icons, MpIcon and
 * MpInIcon.
 */
using Autodesk.Max.MaxSDK;
using System;


namespace Autodesk.Max
{
    public interface IFlyOffData : IEquatable<IFlyOffData>, IDisposable, INativeObject
    {
        int IOutEn { get; set; }
        int IInEn { get; set; }
        int IOutDis { get; set; }
        int IInDis { get; set; }
        IMaxBmpFileIcon MpIcon { get; set; }
        IMaxBmpFileIcon MpInIcon { get; set; }
    }
}
