/*
 * Wraps a slate model with a settable Direction, colour swatch setup and visibility refresh calls,
 * a display-colour change broadcast, and a reference hook taking an int message and its maker.
 */
using System;
using static Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction;

namespace Autodesk.Max.MaxSDK.ParticleFlow
{
    public interface ISlateModelWrapper : System.IEquatable<Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void SetDirection(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction);
        void NotifyListenersDisplayColorChanged();
        void DefineColorSwatchUI();
        void RefreshColorSwatchVisibility();
        void RefMakerNotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker);
    }
}
