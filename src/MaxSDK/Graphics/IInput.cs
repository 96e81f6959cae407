/*
 * Links a connection point to a single IOutput source, which VarSource reads and SetVarSource sets
 * with a bool result; IOutput holds the reverse list of IInput targets.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IInput : IConnectionPoint, IEquatable<IConnectionPoint>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IOutput VarSource { get; }
        bool SetVarSource(Autodesk.Max.MaxSDK.Graphics.IOutput pVarSource);
    }
}
