/*
 * Mixin for dimmer, RGB filter color and use state at a given time, each with a setter and getters
 * with and without an IInterval. The dimmer calls take time by value, while the filter-color and
 * use-state calls take it by ref.
 */
using System;

namespace Autodesk.Max
{
    public interface IILuminaire :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        void SetDimmer(float value, int time);
        float GetDimmer(int time, IInterval valid);
        float GetDimmer(int time);
        void SetRGBFilterColor(IPoint3 value, ref int time);
        IPoint3 GetRGBFilterColor(ref int time, IInterval valid);
        IPoint3 GetRGBFilterColor(ref int time);
        void SetUseState(bool onOff, ref int time);
        bool GetUseState(ref int time, IInterval valid);
        bool GetUseState(ref int time);
    }
}
