/*
 * A non-copyable, disposable guard with one operation, EnableCompiles; a using block can scope its
 * lifetime.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.MacroEntry;

public interface IDisableCompileGuard : INoncopyable, IDisposable, INativeObject, IEquatable<INoncopyable>
{
    void EnableCompiles();
}
