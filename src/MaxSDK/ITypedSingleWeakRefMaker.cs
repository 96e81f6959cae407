/*
 * Typed single weak reference maker that gets and sets its target as a raw IntPtr and can return
 * the target typed as T.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface ITypedSingleWeakRefMaker<T> : ISingleWeakRefMaker, ISingleRefMaker, IReferenceMaker, IAnimatable, IInterfaceServer, IDisposable, INativeObject, INoncopyable, IEquatable<IInterfaceServer>, IEquatable<INoncopyable>
{
    IntPtr Get { get; }
    void Set(IntPtr ref_);
    /// <summary>
    /// The only member that returns T; all the others pass the target as IntPtr.
    /// </summary>
    T Multiply();
    IntPtr GetPointer();
    IntPtr Assign(IntPtr refTarg);
}
