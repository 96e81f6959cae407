/*
 * Reference counter whose Increment and Decrement are getters returning an int, alongside Count.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IAtomicRefCounter : IEquatable<IAtomicRefCounter>, IDisposable, INativeObject
    {
        int Increment { get; }

        int Decrement { get; }

        int Count { get; }
    }
}
