/*
 * Pairs a settable int Dimension with a settable raw IntPtr Data.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ITextureCoordStream : IEquatable<ITextureCoordStream>, IDisposable, INativeObject
    {
        int Dimension { get; set; }

        IntPtr Data { get; set; }

    }
}
