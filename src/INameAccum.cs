/*
 * Wraps a native object that takes names one at a time through AddMapName.
 */
using System;
namespace Autodesk.Max;

public interface INameAccum : IDisposable, IEquatable<INameAccum>, INativeObject
{
    void AddMapName(string name);
}
