/*
 * Extends the controller interface with local-time value access and helpers that work on untyped
 * nint value pointers.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdControl : IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
{
    void GetValueLocalTime(int t, nint val, IInterval valid, GetSetMethod method);

    void GetValueLocalTime(int t, nint val, GetSetMethod method);

    void SetValueLocalTime(int t, nint val, int commit, GetSetMethod method);

    void Extrapolate(IInterval range, int t, nint val, IInterval valid, int type);

    /// <summary>
    /// Returns a raw handle; DeleteTempValue takes a handle of the same nint kind.
    /// </summary>
    nint CreateTempValue();

    void DeleteTempValue(nint val);

    /// <summary>
    /// Both operands are raw pointers, so they must point to values of the same layout.
    /// </summary>
    void ApplyValue(nint val, nint delta);

    void MultiplyValue(nint val, float m);
}
