/*
 * Declares one bool-returning method that takes a node plus color, range and matrix objects, with
 * depth bias, slope bias, map resolution and the cubemap flag passed by ref so the method can
 * write them back.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IShadowMapData
        : INoncopyable, IEquatable<INoncopyable>, IDisposable, INativeObject
    {
        public bool GetShadowMapData(IINode node, IAColor shadowcolor, ref float shadowDepthBias, ref float shadowSlopeBias, IPoint2 shadowDepthRange, ref int shadowMapResolution, IMatrix44 shadowCubeMatrix, IMatrix44 viewProjMatricesPerFaceCube, IMatrix44 viewMatricesPerFaceCube, ref bool bShadowMapIsCubemap);
    }
}
