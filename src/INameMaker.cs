/*
 * MakeUniqueName rewrites its ref argument in place, while AddName and NameExists take a plain
 * string.
 */
using System;
namespace Autodesk.Max;

public interface INameMaker : IDisposable, IEquatable<INameMaker>, INativeObject
{
    void MakeUniqueName(ref string name);
    void AddName(string name);
    bool NameExists(string name);
}
