/*
 * Declares a material handle with settable ambient, diffuse, specular and emission colors,
 * specular level and power, opacity, a two-sided switch, and diffuse and opacity textures.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IStandardMaterialHandle : IBaseMaterialHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from);

        bool Initialize { get; }

        Autodesk.Max.IAColor Ambient { get; set; }

        Autodesk.Max.IAColor Diffuse { get; set; }

        Autodesk.Max.IAColor Specular { get; set; }

        float SpecularLevel { get; set; }

        float SpecularPower { get; set; }

        Autodesk.Max.IAColor Emission { get; set; }

        float Opacity { get; set; }

        bool TwoSided { get; set; }

        Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTexture { get; set; }
        /// <summary>
        /// Each texture has its own Clear method next to its setter.
        /// </summary>
        void ClearDiffuseTexture();

        Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTexture { get; set; }
        void ClearOpacityTexture();
    }
}
