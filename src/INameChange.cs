/*
 * Read-only old and new names, backed by a native object.
 */
using System;
namespace Autodesk.Max;

public interface INameChange : IDisposable, IEquatable<INameChange>, INativeObject
{
    string Oldname { get; }
    string Newname { get; }
}
