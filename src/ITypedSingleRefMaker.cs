/*
 * Declares a typed single reference holder over an nint reference. It has Get, Set, GetPointer and
 * Assign overloads, and Multiply returns the typed T.
 */
using System;

namespace Autodesk.Max
{
    // interface TypedSingleRefMaker<T>
    public interface ITypedSingleRefMaker<T> : ISingleRefMaker, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>
    {
        // Operations
        ITypedSingleRefMaker<T> Assign(ITypedSingleRefMaker<T> rhs);
        /// <summary>
        /// Get returns the raw nint, while Multiply returns it typed as T.
        /// </summary>
        nint Get { get; }
        void Set(nint ref_);
        T Multiply();
        nint GetPointer();
        /// <summary>
        /// This Assign overload takes an nint and returns an nint, unlike the overload that takes
        /// another holder.
        /// </summary>
        nint Assign(nint refTarg);
    }
}
