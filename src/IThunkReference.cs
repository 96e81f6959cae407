using System;

namespace Autodesk.Max
{
    // interface ThunkReference
    public interface IThunkReference : IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        // Properties
        IThunk Target { get; set; }
        }
}
