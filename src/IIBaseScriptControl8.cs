/*
 * Extends the script controller with variables: VarCount gives the count, and GetVarName and
 * GetVarValue read each one by index, the value at a given time.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIBaseScriptControl8 : IIBaseScriptControl, IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        int VarCount { get; }
        string GetVarName(int i);
        IFPValue GetVarValue(int i, int t);
    }
}
