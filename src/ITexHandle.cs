using System;

namespace Autodesk.Max
{
    // interface TexHandle
    public interface ITexHandle : IDisposable, IEquatable<ITexHandle>, INativeObject
    {
        // Properties
        nuint Handle { get; }
    }
}
