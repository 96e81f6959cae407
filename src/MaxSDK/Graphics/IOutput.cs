/*
 * Fans one connection point out to many IInput targets, counted by a ulong and fetched by index.
 * It holds an IVariable set through SetVar and takes its evaluation context as a raw IntPtr in
 * Evaluate.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IOutput : IConnectionPoint, IEquatable<IConnectionPoint>, IDisposable, INativeObject
    {
        ulong NumberOfVarTargets { get; }

        Autodesk.Max.MaxSDK.Graphics.IInput GetVarTarget(ulong i);

        Autodesk.Max.MaxSDK.Graphics.IVariable Var { get; }

        bool SetVar(Autodesk.Max.MaxSDK.Graphics.IVariable v);

        bool Evaluate(IntPtr evaluationContext);
    }
}
