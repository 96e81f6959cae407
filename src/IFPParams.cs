/*
 * Argument list passed to IFPInterface.Invoke. It wraps an array of IFPValue entries, has a Load
 * that takes a count and variable arguments, and returns an entry for an int.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPParams : IEquatable<IFPParams>, IDisposable, INativeObject
    {
        IArray<IFPValue> Params { get; }
        void Load(int count, params object[] param1);
        int NumParams { get; }
        IFPValue GetFPValue(int param0//index
        );
    }
}
