/*
 * Declares setters that build up a hardware material. They cover fill and shade modes, colours,
 * specular power and level, and texture settings per stage, with each stage addressed by a UInt32
 * number. Last come shader, effect, plug-in and node bindings. Each colour setter has an IColor
 * overload and an IPoint3 overload, each with a separate alpha.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIHardwareMaterial : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void SetCustomFlag(Boolean bVal);
        void SetFillMode(UInt32 mode);
        void SetShadeMode(UInt32 mode);
        void SetDiffuseColor(IColor c, float alpha);
        void SetDiffuseColor(IPoint3 c, float alpha);
        void SetAmbientColor(IColor c, float alpha);
        void SetAmbientColor(IPoint3 c, float alpha);
        void SetSpecularColor(IColor c, float alpha);
        void SetSpecularColor(IPoint3 c, float alpha);
        void SetEmissiveColor(IColor c, float alpha);
        void SetEmissiveColor(IPoint3 c, float alpha);
        void SetSpecularPower(float power);
        /// <summary>
        /// SetNumTexStages takes the stage count, while the stage-addressed setters below take a
        /// stage number as their first argument and return Boolean.
        /// </summary>
        Boolean SetNumTexStages(UInt32 numStages);
        /// <summary>
        /// Four SetTexture overloads exist: a native texture as UIntPtr or a file name, each with
        /// or without a MapUsageType.
        /// </summary>
        Boolean SetTexture(UInt32 stage, UIntPtr pTexture);
        Boolean SetTexture(UInt32 stage, string filename);
        Boolean SetTexture(UInt32 stage, UIntPtr pTexture, MapUsageType usage);
        Boolean SetTexture(UInt32 stage, string filename, MapUsageType usage);
        Boolean SetTextureUVWSource(UInt32 stage, UInt32 type);
        Boolean SetTextureMapChannel(UInt32 stage, UInt32 numChan);
        Boolean SetTextureCoordIndex(UInt32 stage, UInt32 index);
        Boolean SetTextureTransformFlag(UInt32 stage, UInt32 flag);
        Boolean SetTextureColorOp(UInt32 stage, UInt32 colorOp);
        Boolean SetTextureColorArg(UInt32 stage, UInt32 argNum, UInt32 colorArg);
        Boolean SetTextureAlphaOp(UInt32 stage, UInt32 alphaArg);
        Boolean SetTextureAlphaArg(UInt32 stage, UInt32 argNum, UInt32 alphaArg);
        Boolean SetTextureAddressMode(UInt32 stage, UInt32 coordNum, UInt32 mode);
        /// <summary>
        /// Shaders and effects are passed as raw UIntPtr handles, the same form that
        /// IIHardwareRenderer returns from its Build and Load calls.
        /// </summary>
        Boolean SetVertexShader(UIntPtr pVertexShader);
        Boolean SetPixelShader(UIntPtr pPixelShader);
        Boolean SetEffect(UIntPtr pEffect);
        Boolean SetPlugin(IBaseInterface pPlugin);
        Boolean SetINode(IINode pINode);
        void SetTextureFactor(UInt32 factor);
        void SetSpecularLevel(float level);
    }
}
