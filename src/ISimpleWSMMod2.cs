/*
 * Extends ISimpleWSMMod with an IIParamBlock2 property and a clone overload whose source is the
 * extended type.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleWSMMod2 : ISimpleWSMMod, INoncopyable
    {
        IIParamBlock2 Pblock2 { get; set; }
        void SimpleWSMModClone(ISimpleWSMMod2 smodSource, IRemapDir remap);
    }
}
