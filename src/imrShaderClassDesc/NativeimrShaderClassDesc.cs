/*
 * ApplyTypes numbers the kinds of shader application, and ApplyFlags turns each kind into a bit by
 * shifting 1 left by its number, so flags combine with OR; All and Default are masks built from
 * those bits.
 */
using System;

namespace Autodesk.Max.imrShaderClassDesc
{
    public enum ApplyTypes
    {
        Lens,
        Material,
        Light,
        Shadow,
        Environment,
        Volume,
        Texture,
        Photon,
        Geometry,
        Displace,
        PhotonEmitter,
        Output,
        LightMap,
        PhotonVol,
        Other,
        Bump,
        ContourShader,
        ContoutStore,
        ContourContrast,
        ContourOutput,
        Illum,
        PassMerge,
        MtlPhen,

        /// <summary>
        /// Count is 23, one past MtlPhen at 22, which makes All equal (1 &lt;&lt; 23) - 1 =
        /// 8388607, bits 0 to 22. Adding a kind before Count moves All, and inserting one before
        /// other kinds shifts their flag bits.
        /// </summary>
        Count
    };
    /// <summary>
    /// First batch ApplyFlags - same as before, except it includes MtlPhen as well.
    /// </summary>
    ///
    public enum ApplyFlags
    {
        /// <summary>
        /// Each flag is 1 &lt;&lt; index: for example Lens is 1, Material is 2 and Bump is 1
        /// &lt;&lt; 15 = 32768.
        /// </summary>
        Lens = (1 << (int)ApplyTypes.Lens),
        Material = (1 << (int)ApplyTypes.Material),
        Light = (1 << (int)ApplyTypes.Light),
        Shadow = (1 << (int)ApplyTypes.Shadow),
        Environment = (1 << (int)ApplyTypes.Environment),
        Volume = (1 << (int)ApplyTypes.Volume),
        Texture = (1 << (int)ApplyTypes.Texture),
        Photon = (1 << (int)ApplyTypes.Photon),
        Geometry = (1 << (int)ApplyTypes.Geometry),
        Displace = (1 << (int)ApplyTypes.Displace),
        PhotonEmitter = (1 << (int)ApplyTypes.PhotonEmitter),
        Output = (1 << (int)ApplyTypes.Output),
        LightMap = (1 << (int)ApplyTypes.LightMap),
        PhotonVol = (1 << (int)ApplyTypes.PhotonVol),
        Other = (1 << (int)ApplyTypes.Other),
        Bump = (1 << (int)ApplyTypes.Bump),
        ContourShader = (1 << (int)ApplyTypes.ContourShader),
        /// <summary>
        /// ContourStore takes bit 17 from the ApplyTypes member spelled ContoutStore.
        /// </summary>
        ContourStore = (1 << (int)ApplyTypes.ContoutStore),
        ContourContrast = (1 << (int)ApplyTypes.ContourContrast),
        ContourOutput = (1 << (int)ApplyTypes.ContourOutput),
        Illum = (1 << (int)ApplyTypes.Illum),
        PassMerge = (1 << (int)ApplyTypes.PassMerge),
        MtlPhen = (1 << (int)ApplyTypes.MtlPhen),

        /// <summary>
        /// All is the OR of every flag bit, so a mask test that uses All matches any flag.
        /// </summary>
        All = (1 << (int)ApplyTypes.Count) - 1,

        /// <summary>
        /// Default sets bits 1, 6, 15 and 20, giving 2 + 64 + 32768 + 1048576 = 1081410.
        /// </summary>
        Default = (
             Material | Texture | Bump | Illum)
    };

}
