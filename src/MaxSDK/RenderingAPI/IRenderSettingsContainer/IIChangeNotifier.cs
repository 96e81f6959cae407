/*
 * Declares three callbacks for render-settings changes: the tone operator being swapped, its
 * parameters changing, and the physical scale changing. Instances are handed to
 * IIRenderSettingsContainer.RegisterChangeNotifier.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer
{
    public interface IIChangeNotifier :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier>,
        System.IDisposable,
        INativeObject
    {
        void NotifyToneOperatorSwapped();
        void NotifyToneOperatorParamsChanged();
        void NotifyPhysicalScaleChanged();
    }
}
