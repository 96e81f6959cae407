/*
 * Yields nodes through a Next property rather than a method, with Reset.
 */
using System;
namespace Autodesk.Max;

public interface INodeIterator : IDisposable, IEquatable<INodeIterator>, INativeObject
{
    void Reset();
    IINode Next { get; }
}
