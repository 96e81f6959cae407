/*
 * Extends ISimpleWSMObject with a settable IIParamBlock2 property and nothing else.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleWSMObject2 : ISimpleWSMObject, INoncopyable
    {
        IIParamBlock2 Pblock2 { get; set; }
       
    }
}
