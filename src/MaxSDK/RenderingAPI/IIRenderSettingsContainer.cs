/*
 * Exposes read-only render settings: the tone operator, physical scale, visibility and
 * displacement flags, frame duration, render target type and renderer. Callers subscribe to
 * changes through the render-settings IIChangeNotifier. A notifier passed to
 * RegisterChangeNotifier is later passed, as the same notifier type, to UnregisterChangeNotifier.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIRenderSettingsContainer :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer>,
        System.IDisposable,
        INativeObject
    {
        IToneOperator ToneOperator { get; }

        /// <summary>
        /// Takes an integer time t together with an IInterval, so the scale is asked for at a
        /// particular time rather than as a single fixed value.
        /// </summary>
        float GetPhysicalScale(int t, IInterval validity);

        /// <summary>
        /// Accepts the notifier whose three callbacks cover tone operator swaps, tone operator
        /// parameter edits and physical scale changes.
        /// </summary>
        void RegisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);

        void UnregisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);
        bool RenderOnlySelected { get; }
        bool RenderHiddenObjects { get; }
        bool HideFrozenObjects { get; }
        bool DisplacementEnabled { get; }
        int FrameDuration { get; }
        bool IsMEditRender { get; }
        Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetType { get; }
        IRenderer Renderer { get; }
    }
}
