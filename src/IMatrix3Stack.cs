/*
 * A stack of IMatrix3 values. Push, Replace and Concat take a matrix and return bool, while Dup,
 * Remove and Reset are read-only bool properties and Pop a read-only IMatrix3, so these four are
 * invoked by reading them.
 */
using System;

namespace Autodesk.Max;

public interface IMatrix3Stack : IEquatable<IMatrix3Stack>, IDisposable, INativeObject
{
    bool Replace(IMatrix3 m);

    bool Push(IMatrix3 m);

    bool Dup { get; }

    bool Concat(IMatrix3 m);

    IMatrix3 Get { get; }

    IMatrix3 Pop { get; }

    bool Remove { get; }

    bool Reset { get; }
}
