/*
 * Declares a script controller that exposes its script text as a read-write property, an
 * UpdateRefs flag, and DependsOn, which takes a reference target.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIBaseScriptControl : IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        string _ScriptText { get; set; }
        bool UpdateRefs { get; }
        void DependsOn(IReferenceTarget ref_);
    }
}
