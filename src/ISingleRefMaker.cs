/*
 * Declares a reference maker that holds one settable reference target, a shutdown drop setting and
 * a read-only static-instance flag.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISingleRefMaker : IReferenceMaker
    {
        IReferenceTarget Ref { get; set; }
        SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown { get; set; }
        bool IsStaticInstance { get; }
       
    }
}
