/*
 * Declares an equatable, disposable interface that exposes a settable Init flag and read-only
 * Reserved characters.
 */
using System;

namespace Autodesk.Max
{
    public interface ICombustionJob : IEquatable<ICombustionJob>, IDisposable, INativeObject
    {
        bool Init { get; set; }

        char[] Reserved { get; }
    }
}
