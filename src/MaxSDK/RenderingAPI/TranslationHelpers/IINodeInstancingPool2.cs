/*
 * Extends IINodeInstancingPool with a ulong node count and ulong-indexed access to the pooled
 * nodes.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers
{
    public interface IINodeInstancingPool2 :
        Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool,
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool>,
        System.IDisposable,
        INativeObject
    {
        ulong Size { get; }

        /// <summary>
        /// The index is a ulong like Size, so callers loop with the same type that Size returns.
        /// </summary>
        Autodesk.Max.IINode GetNode(ulong index);
    }
}
