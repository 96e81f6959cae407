/*
 * Declares texture state with use and face-map ints, a native handle, UVW source and channel, and
 * an IMatrix3. It also has a read-only tiling byte array, six byte-sized colour and alpha
 * settings, and Assign and equality members.
 */
using System;

namespace Autodesk.Max
{
    // interface TextureInfo
    public interface ITextureInfo : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Properties
        int UseTex { get; set; }
        int FaceMap { get; set; }
        nuint TextHandle { get; set; }
        int UvwSource { get; set; }
        int MapChannel { get; set; }
        IMatrix3 TextTM { get; set; }
        /// <summary>
        /// Tiling is exposed as a get-only array, unlike the other settable members.
        /// </summary>
        byte[] Tiling { get; }
        /// <summary>
        /// The colour op, alpha source and scale members, and their alpha counterparts, are single
        /// bytes.
        /// </summary>
        byte ColorOp { get; set; }
        byte ColorAlphaSource { get; set; }
        byte ColorScale { get; set; }
        byte AlphaOp { get; set; }
        byte AlphaAlphaSource { get; set; }
        byte AlphaScale { get; set; }
    
        // Operations
        ITextureInfo Assign(ITextureInfo from);
        /// <summary>
        /// OperatorEquals returns a bool here, unlike the int-returning form on ITessApprox.
        /// </summary>
        bool OperatorEquals(ITextureInfo b);
        }
}
