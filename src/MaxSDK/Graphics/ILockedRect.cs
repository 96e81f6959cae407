/*
 * Holds an int Pitch and a UIntPtr PBits, and both can be read and written directly.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ILockedRect : IEquatable<ILockedRect>, IDisposable, INativeObject
    {
        int Pitch { get; set; }

        UIntPtr PBits { get; set; }
    }
}
