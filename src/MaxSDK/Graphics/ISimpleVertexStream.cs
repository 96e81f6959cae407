/*
 * Holds a settable IPoint3 position and normal, an IPoint4 color, and a get-only array of texture
 * coordinate streams.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ISimpleVertexStream : IEquatable<ISimpleVertexStream>, IDisposable, INativeObject
    {
        IPoint3 Positions { get; set; }

        IPoint3 Normals { get; set; }

        IPoint4 Colors { get; set; }

        Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream[] TextureStreams { get; }
    }
}
