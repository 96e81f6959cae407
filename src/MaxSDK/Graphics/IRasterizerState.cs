/*
 * Groups rasterizer settings as properties: fill and cull modes, color interpolation, depth bias,
 * depth clip, scissor, multisampling and point size.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRasterizerState : IEquatable<IRasterizerState>, IDisposable, INativeObject
    {
        FillMode FillMode { get; set; }

        CullMode CullMode { get; set; }

        bool ColorInterpolationEnable { get; set; }

        /// <summary>
        /// Depth bias has a float setter overload and an int setter overload; IsFloatDepthBias is
        /// read alongside the two typed getters, DepthBiasFloat and DepthBiasInt.
        /// </summary>
        void SetDepthBias(float value);
        void SetDepthBias(int value);

        bool IsFloatDepthBias { get; }

        float DepthBiasFloat { get; }

        int DepthBiasInt { get; }

        float DepthBiasClamp { get; set; }

        float SlopeScaledDepthBias { get; set; }

        bool DepthClipEnabled { get; set; }

        bool ScissorEnabled { get; set; }

        bool MultiSampleEnabled { get; set; }
                
        float PointSize { get; set; }
    }
}
