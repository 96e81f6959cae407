using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.SimpleVertexStream
{
    /// <summary>
    /// The maximal number of texture coordinate streams supported.
    /// </summary>
    public enum E22 : uint
    {
        /// <summary>
        /// Texture coordinate streams are limited to 4, numbered 0 to 3.
        /// </summary>
        MaximalTextureStreams = 4
    };
}
